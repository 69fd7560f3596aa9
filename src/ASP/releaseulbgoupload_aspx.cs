/*
 * Builds and serves the GO upload page. The runtime calls FrameworkInitialize, which runs
 * __BuildControlTree; that method and each parent builder call one builder per element and append
 * the result through IParserAccessor.AddParsedSubObject, so the rendered HTML follows the call
 * order exactly. Static HTML travels as LiteralControl text fragments that open and close tags
 * across neighbouring builders, while server controls are stored in fields inherited from
 * releaseulbgoupload, where handlers such as btnSave_Click, ddlGO_SelectedIndexChanged and
 * linkLogout_Click also live. The GO number list, date and amount controls are created through a
 * template inside UpdatePanel4, whereas the PDF file input, hidden fields and Save button sit
 * directly in form1. Most builders also pass their control to a tracing helper that is looked up
 * by reflection once for the type; when the helper is absent those calls do nothing.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Page class for the GO upload screen. It derives from releaseulbgoupload, which declares the
    /// control fields and event handlers wired up below, since none of them are declared in this
    /// class. IRequiresSessionState makes ASP.NET load session state read-write before the page
    /// runs. IHttpHandler lets the runtime hand each request straight to ProcessRequest. One
    /// instance serves one request: the constructor, then FrameworkInitialize, then the page life
    /// cycle driven from ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class releaseulbgoupload_aspx : global::pmay_hfa.releaseulbgoupload, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Flag shared by every instance in the application domain. It starts false and is set to
        /// true by the first constructor call, so later instances skip rebuilding the dependency
        /// list and reuse __fileDependencies as it stands.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Opaque wrapper around the list of files the page depends on. It is filled once by the
        /// first constructor call, never changed afterwards, and read by FrameworkInitialize for
        /// each instance. Being static, every request shares the same object.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for each request's page instance before any control exists. It records which
        /// virtual file the page serves, builds the shared dependency list on first use only, and
        /// raises the script timeout. Nothing here touches controls; those are created later in
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public releaseulbgoupload_aspx() {
            string[] dependencies;
            // AppRelativeVirtualPath sets the page's virtual location. TemplateControl derives its
            // template source directory from it, and that directory is the base for resolving '~'
            // and relative paths in the controls built later.
            this.AppRelativeVirtualPath = "~/releaseulbgoupload.aspx";
            // Only the first instance takes this branch. Every later instance finds the flag true
            // and goes on to the timeout setting, so the dependency array is built once per
            // application domain rather than once per request.
            if ((global::ASP.releaseulbgoupload_aspx.@__initialized == false)) {
                // The list holds exactly one entry, the page's own file; the array length of 1
                // matches the single assignment that follows.
                dependencies = new string[1];
                dependencies[0] = "~/releaseulbgoupload.aspx";
                // The wrapped result is never inspected here. It is only stored and later handed
                // unchanged to AddWrappedFileDependencies in FrameworkInitialize, so these two
                // calls must stay paired.
                global::ASP.releaseulbgoupload_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after __fileDependencies holds its value. An instance that sees true
                // therefore finds the field already assigned when FrameworkInitialize reads it.
                global::ASP.releaseulbgoupload_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 lets the current request run for
            // about 347 days (30000000 / 86400 ≈ 347.2) before ASP.NET aborts it. In practice a
            // long save or a large PDF upload is not cut short by this limit. It is set on every
            // instance, not just the first, because the value applies to the current request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the current user's profile, read from the context on each access and not
        /// cached. The cast throws InvalidCastException when Context.Profile holds a profile object
        /// of some other type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication object handling this request. It is read through the context
        /// on each access, so it always reflects the request that owns this page instance.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first top-level fragment: the doctype and the opening html tag.
        /// __BuildControlTree appends it before Head1, so the head, body and form that follow
        /// render inside this tag. The matching closing tags come only from
        /// __BuildControl__control83 at the very end, which is why neither fragment may be moved or
        /// dropped alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The verbatim string keeps its leading line break and indentation, so the page output
            // begins with a blank line before the doctype.
            @__ctrl = new System.Web.UI.LiteralControl(@"
<!DOCTYPE html>
<html>
");
            
            #line 221 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            // Bundles the new control, a null, two fixed integers and a flag for the tracing
            // helper. In this class the flag is true for each LiteralControl and false for the
            // other controls. The array is built even when no helper was found; it is then dropped
            // without effect.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(221)), ((int)(27)), true};
            // Must run after the control is fully set up, so a helper that inspects it sees the
            // final text. The call returns nothing and does not change the control.
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            // The caller, not this method, decides where the literal goes; returning it unattached
            // keeps each builder independent of its parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing type by its assembly-qualified name and returns the public method
        /// with the given name, or null. throwOnError is false, so a missing assembly gives null
        /// instead of an exception. It is called only from the initializer of
        /// __PageInspector_SetTraceDataMethod, so the lookup happens once when the type
        /// initializes.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The name includes version, culture and public key token, so only an assembly that
            // matches this identity is found. ignoreCase false means the type name must match
            // exactly as written.
            System.Type traceHelpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null result means the tracing assembly is not available. The method then falls
            // through and returns null, which turns every later SetTraceData call into a no-op.
            if ((traceHelpers != null)) {
                // GetMethod finds only a public method with exactly this name. If the name were
                // overloaded it would throw AmbiguousMatchException, and that would surface while
                // the type is being initialized.
                return traceHelpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards a parameter array to the tracing helper. When the helper was not found the
        /// method does nothing, so building the page never depends on the tracing assembly being
        /// installed.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Reads the static field on every call; it is set once at type initialization and
            // never reassigned, so the check gives the same answer for the whole application
            // domain.
            if ((global::ASP.releaseulbgoupload_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target calls the helper as a static method. The array is
                // passed as its argument list, so its length and element order must match the
                // helper's parameters. An exception thrown inside the helper comes back wrapped in
                // TargetInvocationException.
                global::ASP.releaseulbgoupload_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace and an HTML comment that open the head's content. Head1 appends it as its
        /// first child, ahead of the charset meta, so the comment renders immediately after the
        /// head tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Only layout text; no server logic reads it. Removing it changes nothing but the
            // rendered whitespace and comment.
            @__ctrl = new System.Web.UI.LiteralControl(@"
	<!-- Basic Page Info -->
	");
            
            #line 280 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(280)), ((int)(30)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a server-side meta element for the character encoding. As an HtmlMeta rather than
        /// plain text it becomes a child control of Head1, so code-behind can reach it through the
        /// head's Controls. Head1 adds it second, right after the opening comment, keeping the
        /// charset declaration early in the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // A new HtmlMeta renders as a meta tag with only the attributes set below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 310 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Set through Attributes because HtmlMeta has no dedicated charset property; the
            // attribute is rendered as written, giving charset="utf-8".
            @__ctrl.Attributes["charset"] = "utf-8";
            
            #line default
            #line hidden
            // The flag is false here because this is a server control, not a literal; the control
            // itself is passed so the helper receives the same instance that Head1 will contain.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(310)), ((int)(22)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal text for the page title. Unlike most literals it is not added by
        /// __BuildControlHead1 but by __BuildControl__control5, as the only child of the HtmlTitle,
        /// so the text renders between the title tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // A plain string without a verbatim prefix, so no line breaks or indentation appear
            // inside the title.
            @__ctrl = new System.Web.UI.LiteralControl("PMAY-HFA(U) - WB");
            
            #line 342 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(342)), ((int)(16)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head's HtmlTitle and fills it with the text built by
        /// __BuildControl__control6. The title text lives in a child control rather than in a
        /// property set here, so the title shown depends on that child unless code sets the title
        /// elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // Created empty; the text is added as a child a few steps below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            
            #line 335 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            System.Web.UI.LiteralControl __ctrl1;
            
            #line default
            #line hidden
            
            #line 335 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The child literal is built first and appended afterwards. Each builder follows this
            // create-then-append order, so a child is complete before it joins its parent.
            __ctrl1 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            // IParserAccessor.AddParsedSubObject is the hook the page parser uses to add a nested
            // object. Casting the title to this interface lets the literal become its child
            // control, so its text renders between the title tags.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 335 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // This single call is the only way the title gets its text in this class; without it
            // the title element would render empty.
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            // Reported after the child is attached, so a helper that walks the title's controls
            // sees the literal under it.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(335)), ((int)(31)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a stylesheet link for the Select2 widget. Head1 adds it before
        /// __BuildControl__control8, which loads the Select2 script, and before the ready handler
        /// in __BuildControl__control17 that turns ddlGO into a Select2 box, so the widget's styles
        /// are already loaded when it is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 375 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // rel is set through Attributes; HtmlLink has no dedicated property for it, and
            // without rel="stylesheet" the browser would not apply the file.
            @__ctrl.Attributes["rel"] = "stylesheet";
            
            #line default
            #line hidden
            
            #line 375 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // An absolute external address. HtmlLink resolves only app-relative '~' paths, so this
            // value is written to the href attribute as it stands.
            @__ctrl.Href = "https://cdn.jsdelivr.net/npm/select2@4.0.13/dist/css/select2.min.css";
            
            #line default
            #line hidden
            // Reported like the other head controls; the helper receives the finished link with
            // its href already set.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(375)), ((int)(101)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries two external script tags, the start of an inline svg element and an HTML
        /// comment. Script order matters: jQuery is loaded first because the Select2 plugin
        /// attaches itself to the $ object that jQuery defines, and the ready handler in
        /// __BuildControl__control17 calls both. Both tags are synchronous, so the browser runs
        /// them in document order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Doubled quotes inside the verbatim string render as single quote characters in the
            // HTML.
            @__ctrl = new System.Web.UI.LiteralControl(@"
     <script type=""text/javascript"" src=""https://ajax.googleapis.com/ajax/libs/jquery/1.8.3/jquery.min.js""></script>
     <script type=""text/javascript"" src=""https://cdn.jsdelivr.net/npm/select2@4.0.13/dist/js/select2.min.js""></script>
	
	
	
	<svg xmlns=""http://www.w3.org/2000/svg"" width=""16"" height=""16"" fill=""currentColor"" class=""bi bi-alarm"" viewBox=""0 0 16 16"">
  
	<!-- Mobile Specific Metas -->
	");
            
            #line 476 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(476)), ((int)(413)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta through the Name and Content properties, which HtmlMeta renders
        /// as a name/content pair. The content asks mobile browsers to lay the page out at device
        /// width with initial and maximum scale both at 1, so users cannot zoom beyond 100 percent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 889 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Name is a dedicated HtmlMeta property and renders as the name attribute; it
            // identifies which meta directive the content belongs to.
            @__ctrl.Name = "viewport";
            
            #line default
            #line hidden
            
            #line 889 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Width, initial scale and maximum scale are comma-separated settings inside a single
            // attribute value; the browser parses them, the server does not.
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(889)), ((int)(85)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment fragment that labels the web font link built by __BuildControl__control11; Head1
        /// places it immediately before that link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

	<!-- Google Font -->
	");
            
            #line 974 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(974)), ((int)(28)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a stylesheet link for a web font in weights 300 through 800. The display=swap
        /// parameter in the address asks the browser to show fallback text until the font file
        /// arrives, so text is never hidden while loading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 1002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Here href is set before rel, unlike the other links; attribute order does not change
            // what the browser does with the tag.
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&display=swap";
            
            #line default
            #line hidden
            
            #line 1002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["rel"] = "stylesheet";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(1002)), ((int)(121)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment fragment marking the start of the local stylesheets built by
        /// __BuildControl__control13 through __BuildControl__control16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
	<!-- CSS -->
	");
            
            #line 1123 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(1123)), ((int)(18)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to the core stylesheet under the site's vendors folder. The href is relative, so
        /// the browser resolves it against the page's own URL; the page and the vendors folder must
        /// stay in the same relative positions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 1141 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["rel"] = "stylesheet";
            
            #line default
            #line hidden
            
            #line 1141 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // type text/css is the default for stylesheets in current browsers; it is kept as an
            // explicit attribute and has no effect on which file loads.
            @__ctrl.Attributes["type"] = "text/css";
            
            #line default
            #line hidden
            
            #line 1141 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Href = "vendors/styles/core.css";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(1141)), ((int)(72)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to the icon font stylesheet whose classes, such as those on the menu icons in the
        /// side bar, are used by the literal fragments further down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 1216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["rel"] = "stylesheet";
            
            #line default
            #line hidden
            
            #line 1216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["type"] = "text/css";
            
            #line default
            #line hidden
            
            #line 1216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Href = "vendors/styles/icon-font.min.css";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(1216)), ((int)(81)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet for the vector map plugin; the matching scripts are loaded at the end of the
        /// form by __BuildControl__control82, so styles and scripts must both be present for the
        /// plugin to display correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 1300 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["rel"] = "stylesheet";
            
            #line default
            #line hidden
            
            #line 1300 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["type"] = "text/css";
            
            #line default
            #line hidden
            
            #line 1300 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(1300)), ((int)(99)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Main layout stylesheet, added last among the local links. For selectors of equal
        /// specificity the later sheet wins, so its rules override the core and icon sheets loaded
        /// before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 1402 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["rel"] = "stylesheet";
            
            #line default
            #line hidden
            
            #line 1402 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["type"] = "text/css";
            
            #line default
            #line hidden
            
            #line 1402 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Href = "vendors/styles/style.css";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(1402)), ((int)(73)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of Head1. It holds an inline ready handler that turns the GO list into a
        /// Select2 box, an analytics snippet and the page's CSS. $(function...) defers the select2
        /// call until the document is parsed, which is required because ddlGO is rendered much
        /// later, inside the body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            // The selector [id*=ddlGO] matches any element whose id contains ddlGO, so it still
            // finds the list if ASP.NET prefixes its client id with a container's id. The
            // .rounded-corners rule defined here is the class btnSave uses. The .blink animation
            // repeats every 3.5 seconds and is fully transparent at the 50 percent keyframe, that
            // is 1.75 seconds into each cycle.
            @__ctrl = new System.Web.UI.LiteralControl(@"

    <script type=""text/javascript"">
        $(function () {
            $(""[id*=ddlGO]"").select2();
        });
     </script>

	<!-- Global site tag (gtag.js) - Google Analytics -->
	<script async src=""https://www.googletagmanager.com/gtag/js?id=UA-000000000-0""></script>
	
    <script type=""text/javascript"">
	    window.dataLayer = window.dataLayer || [];
	    function gtag() { dataLayer.push(arguments); }
	    gtag('js', new Date());

	    gtag('config', 'UA-000000000-0');
	</script>
    <style>
            .blink {
                animation: blinker 3.5s linear infinite;
                color: yellow;
                font-family: sans-serif;
            }
            @keyframes blinker {
                50% {
                    opacity: 0;
                }
            }
        </style>
	<style type=""text/css"">
    
     

        .button
        {   
            
            background-color: rgb(110,120,104);
            float: left;
            line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size) + 5px(padding-bottom) */
            height: 21px; /* Button Background Height */
            padding-left: 9px;  
            text-decoration: none;
            font-weight: bold;
            color: white;
            font-size: 11px;    
        }

        .rounded-corners {
          border-radius: 20px;
          background-color: rgb(38,75,116);
          color : White;
        }
        a:link.button, a:visited.button, a:active.button
        {
            color: white;
            text-decoration: none;
            margin-right: 10px;
        }

        a.button:hover
        { 
            background-position: bottom left;
        }

        a.button span, a.button span 
        {
            background: transparent url('../../Images/ButtonRight.gif') no-repeat top right;    
            display: block;
            padding: 5px 9px 5px 0; /*Set 9px below to match value of 'padding-left' value above*/
        }

        a.button:hover span
        { 
            background-position: bottom right;
            color: white;
        }


    
    </style>
");
            
            #line 1475 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            // The literal is reported with its flag set to true, matching every other
            // LiteralControl in this class.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(1475)), ((int)(2211)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side head and appends fourteen children in order: comments, the
        /// charset meta, the title, stylesheet links, script tags, the viewport meta and the
        /// closing inline block. As an HtmlHead it is what Page.Header returns, which is where
        /// themes add their stylesheet links and where Page.Title writes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The tag name "head" is passed explicitly; HtmlHead renders it as the element name
            // around all children added below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line 248 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Stored in the inherited Head1 field before anything else, so code-behind refers to
            // this exact instance rather than looking it up by ID.
            this.Head1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 248 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The ID lets FindControl("Head1") locate the element; it does not change what the
            // browser receives beyond the rendered id attribute.
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 280 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            // One parser accessor serves all fourteen appends. Each call adds to the end of the
            // head's children, so the sequence below is the order of tags in the rendered head.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 280 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The opening comment goes in first, so it renders right after the head tag and ahead
            // of every meta, title and link element.
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            
            #line 310 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The charset meta is built right after the comment; both steps below depend on this
            // order only for where the tags appear in output.
            __ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 310 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            
            #line 335 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The title is built with its text already attached by __BuildControl__control5 before
            // it is appended here.
            __ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 335 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink __ctrl4;
            
            #line 375 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The Select2 stylesheet link is appended before the script fragment from
            // __BuildControl__control8, so the styles are requested before the widget script.
            __ctrl4 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 375 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            
            #line 476 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Appending the script fragment here means the browser loads jQuery and Select2 before
            // it reads the rest of the head, including the inline handler appended last.
            __ctrl5 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 476 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlMeta __ctrl6;
            
            #line 889 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The viewport meta follows the scripts; its position within the head does not change
            // how mobile browsers apply it.
            __ctrl6 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 889 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl7;
            
            #line 974 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl7 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 974 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink __ctrl8;
            
            #line 1002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The font link is built and appended between its labelling comment and the local
            // stylesheet comment, keeping each label next to its tag.
            __ctrl8 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 1002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl9;
            
            #line 1123 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl9 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 1123 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink __ctrl10;
            
            #line 1141 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The four local stylesheet links follow in a fixed order: core, icon font, vector
            // map, then the main style sheet, so later sheets override earlier ones.
            __ctrl10 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 1141 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink __ctrl11;
            
            #line 1216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl11 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 1216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink __ctrl12;
            
            #line 1300 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl12 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 1300 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink __ctrl13;
            
            #line 1402 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl13 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 1402 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl14;
            
            #line 1475 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The closing inline block is built last. Its ready handler runs only after the
            // document loads, but the script element itself must follow the jQuery script tag
            // because $ is called as soon as the block is parsed.
            __ctrl14 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 1475 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Final append to the head; nothing else is added after the inline block, so the head
            // closes right after it.
            @__parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            // The head is reported only after all fourteen children are attached, so a helper that
            // walks it sees the full set.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(248)), ((int)(3445)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the body. __BuildControlTree appends it between Head1 and form1, and the body is
        /// closed only by __BuildControl__control83 after the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<body>
	  ");
            
            #line 3693 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(3693)), ((int)(13)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes the first child of form1, placed before the ScriptManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
	 ");
            
            #line 3738 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(3738)), ((int)(4)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's ScriptManager as form1's second child, ahead of UpdatePanel4 and
        /// CalendarExtender1, both of which need a ScriptManager on the page. ASP.NET allows only
        /// one ScriptManager per page and throws InvalidOperationException if a second one is
        /// added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager_1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            
            #line 3742 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Stored in the inherited field so code-behind can use it directly, for example to
            // check whether the current postback is asynchronous.
            this.ScriptManager_1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3742 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The ID is the server-side name; the ScriptManager renders client script references
            // rather than a visible element.
            @__ctrl.ID = "ScriptManager_1";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(3742)), ((int)(75)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the header bar, its search area and a table cell that shows the screen caption.
        /// The cell stays open across several appends: Span1, whitespace and Span2 are inserted
        /// into it before __BuildControl__control25 closes it, so these fragments only form valid
        /// HTML in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
   
	<div class=""header"" style=""background-color:rgb(14,120,95)"">
		<div class=""header-left"">
			<div class=""menu-icon dw dw-menu""></div>
			<div class=""search-toggle-icon dw dw-search2"" data-toggle=""header_search""></div>
			<div class=""header-search"" >
				
					<div class=""form-group mb-0"">
						  <table width=""100%"" border=""0"">
                            <tr>
                                <td>
                                    <font color=""white"">PMAY-HFA(U) > GO Upload</font> 
                                    ");
            
            #line 3817 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(3817)), ((int)(542)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator text shown inside Span1. The non-breaking space entities keep the gaps around
        /// the bar, since ordinary adjacent spaces collapse in HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp; | &nbsp;");
            
            #line 4411 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(4411)), ((int)(15)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// White span holding only the separator from __BuildControl__control21. Being a server
        /// control with an ID, code-behind can hide it or change its content; when hidden, its
        /// separator disappears with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders whatever tag name it is given, here a span, with the
            // attributes and children set below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 4359 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.Span1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4359 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "Span1";
            
            #line default
            #line hidden
            
            #line 4359 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Written as raw attribute text. HtmlControl.Style reads and writes the same style
            // attribute, so code-behind changing Style would alter this value rather than add a
            // second one.
            @__ctrl.Attributes["style"] = "color:White";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 4411 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The separator literal is the span's only child; the span renders empty if it is
            // removed.
            __ctrl1 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 4411 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(4359)), ((int)(74)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between Span1 and Span2 inside the caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            
            #line 4433 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(4433)), ((int)(38)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text placed before lblUser inside Span2. The non-breaking spaces keep the
        /// indentation before the caption and the gap before the name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");
            
            #line 4523 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(4523)), ((int)(35)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label shown after the 'Logged in User' caption. Its Text is set to an empty string here,
        /// so nothing appears after the caption until code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblUser() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 4558 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.lblUser = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4558 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // ApplyStyleSheetSkin runs before ID and Text are set. Style sheet theme values are
            // applied first and the values set afterwards override them, so this order must stay.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 4558 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "lblUser";
            
            #line default
            #line hidden
            
            #line 4558 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // An empty Text renders the label as an empty span; it is not null, so code reading
            // Text before setting it gets "".
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(4558)), ((int)(59)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the caption text and lblUser in one white span. The caption is appended first and
        /// the label second, so the name follows the caption in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 4471 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.Span2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4471 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "Span2";
            
            #line default
            #line hidden
            
            #line 4471 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["style"] = "color:White";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 4523 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The caption literal is built before the label; swapping these two appends would put
            // the name ahead of its caption.
            __ctrl1 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 4523 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl2;
            
            #line 4558 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // lblUser's builder both returns the label and stores it in the inherited field, so
            // this append and the field refer to one instance.
            __ctrl2 = this.@__BuildControllblUser();
            
            #line default
            #line hidden
            
            #line 4558 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(4471)), ((int)(153)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment emitted after Span2 in the caption cell; they have no
        /// server role.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                                         
                    <!--Welcome Message-->
                                    ");
            
            #line 4624 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(4624)), ((int)(123)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and an empty right-hand cell, ends the header table and search
        /// area, and opens the header-right block and a dropdown container into which linkLogout is
        /// placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"               
                                </td>
                    <!--Back to previous & Logout-->        
                                <td align=""right"">
                                   
                                </td>                    
                            </tr>
                        </table>        
					</div>
				
			</div>
		</div>
		<div class=""header-right"">
			<div class=""Dashboard1-setting user-notification"">
				<div class=""dropdown"">
					");
            
            #line 4851 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(4851)), ((int)(501)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text that becomes linkLogout's content. It is appended to the link button, not to the
        /// form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Logout");
            
            #line 5476 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(5476)), ((int)(6)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// LinkButton that posts the whole form back and raises Click, handled by linkLogout_Click
        /// in the base class. It renders with the inline yellow bold style from its Attributes and
        /// the text from __BuildControl__control26 as its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllinkLogout() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 5352 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.linkLogout = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5352 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Applied before ID and the inline style so values set in the page override any skin
            // values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5352 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "linkLogout";
            
            #line default
            #line hidden
            
            #line 5352 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Inline style written as raw attribute text: text color rgb(234,209,58) and the
            // boldest weight the font offers.
            @__ctrl.Attributes["style"] = "color:rgb(234,209,58); font-weight:bolder";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 5476 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Text from __BuildControl__control26 is built first and then attached through the
            // parser accessor below.
            __ctrl1 = this.@__BuildControl__control26();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 5476 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Adding the literal through AddParsedSubObject is how the link button receives its
            // visible text here; no Text property is set.
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 5352 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Removing the handler before adding it keeps exactly one subscription even if this
            // builder were called twice on the same page. Removing a handler that is not attached
            // has no effect.
            @__ctrl.Click -= new System.EventHandler(this.linkLogout_Click);
            
            #line default
            #line hidden
            
            #line 5352 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The handler reference points at a method inherited from the base class; renaming or
            // removing it there breaks this line at build time.
            @__ctrl.Click += new System.EventHandler(this.linkLogout_Click);
            
            #line default
            #line hidden
            // The link button is reported after its text child and handler are in place.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(5352)), ((int)(147)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dropdown container and the header-right setting block that held linkLogout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
				</div>
			</div>
	

                   
	");
            
            #line 5499 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(5499)), ((int)(52)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a user-name span and a dropdown menu with black bold 22 px text; the anchors A17,
        /// A38, A39 and A48 are appended into this menu before __BuildControl__control36 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
						<span class=""user-name""></span>
					</a>
					<div class=""dropdown-menu dropdown-menu-right dropdown-menu-icon-list"" style=""color:black;font-size:22px; font-weight:bold;"">
						  ");
            
            #line 5803 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(5803)), ((int)(192)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Italic label text that becomes the only child of A17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i >User Management</i>");
            
            #line 6054 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(6054)), ((int)(23)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown entry built as a server-side HtmlAnchor. With an ID it can be found and
        /// retargeted or hidden from code; its only child is the italic text from
        /// __BuildControl__control29.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA17() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 5995 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A17 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5995 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A17";
            
            #line default
            #line hidden
            
            #line 5995 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The class attribute is what the layout CSS uses to style the entry as a dropdown
            // item.
            @__ctrl.Attributes["class"] = "dropdown-item";
            
            #line default
            #line hidden
            
            #line 5995 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // HRef "#" keeps the browser on this page and only changes the fragment; no request is
            // sent to the server.
            @__ctrl.HRef = "#";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 6054 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control29();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6054 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(5995)), ((int)(86)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between A17 and A38 in the dropdown menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                         ");
            
            #line 6081 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(6081)), ((int)(27)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A38, styled with the mtext class shared by the menu labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Screen Permission</i>");
            
            #line 6167 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(6167)), ((int)(38)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second dropdown entry, built like A17 with class dropdown-item and HRef "#"; its child
        /// text comes from __BuildControl__control31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA38() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 6108 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A38 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 6108 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A38";
            
            #line default
            #line hidden
            
            #line 6108 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["class"] = "dropdown-item";
            
            #line default
            #line hidden
            
            #line 6108 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // A "#" target stays on the page; code-behind would have to set HRef for the entry to
            // lead anywhere.
            @__ctrl.HRef = "#";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 6167 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control31();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6167 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(6108)), ((int)(101)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between A38 and A39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                         ");
            
            #line 6209 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(6209)), ((int)(27)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Change Password</i>");
            
            #line 6295 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(6295)), ((int)(36)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third dropdown entry, same shape as A17 and A38; its visible text comes from
        /// __BuildControl__control33.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA39() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 6236 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A39 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 6236 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A39";
            
            #line default
            #line hidden
            
            #line 6236 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["class"] = "dropdown-item";
            
            #line default
            #line hidden
            
            #line 6236 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Same in-page target as the other dropdown entries.
            @__ctrl.HRef = "#";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 6295 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6295 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(6236)), ((int)(99)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between A39 and A48.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                         ");
            
            #line 6335 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(6335)), ((int)(27)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A48.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Backup</i>");
            
            #line 6421 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(6421)), ((int)(27)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth dropdown entry, built the same way as A17, with its label from
        /// __BuildControl__control35.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA48() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 6362 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A48 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 6362 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A48";
            
            #line default
            #line hidden
            
            #line 6362 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["class"] = "dropdown-item";
            
            #line default
            #line hidden
            
            #line 6362 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // As with the other entries, HRef "#" does not leave the page.
            @__ctrl.HRef = "#";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 6421 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control35();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6421 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(6362)), ((int)(90)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a plain anchor labelled Logout and closes the dropdown menu and its containers.
        /// This anchor is static HTML with href "#", so it does not post back; only linkLogout
        /// raises a server event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
						  <a class=""nav-link"" href=""#""><i >Logout</i></a>
					</div>
				</div>
			</div>
			");
            
            #line 6452 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(6452)), ((int)(98)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header and writes the right-hand layout settings sidebar. Its radio inputs
        /// are plain HTML, not server controls: inputs sharing a name form one group in which the
        /// browser allows a single choice, and their values reach the server only as raw form
        /// fields on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
		</div>
	</div>

	<div class=""right-sidebar"" >
		<div class=""sidebar-title"">
			<h3 class=""weight-600 font-16 text-blue"">
				Layout Settings
				<span class=""btn-block font-weight-400 font-12"">User Interface Settings</span>
			</h3>
			<div class=""close-sidebar"" data-toggle=""right-sidebar-close"">
				<i class=""icon-copy ion-close-round""></i>
			</div>
		</div>
		<div class=""right-sidebar-body customscroll"">
			<div class=""right-sidebar-body-content"">
				

				

				<h4 class=""weight-600 font-18 pb-10"">Menu Dropdown Icon</h4>
				<div class=""sidebar-radio-group pb-10 mb-10"">
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebaricon-1"" name=""menu-dropdown-icon"" class=""custom-control-input"" value=""icon-style-1"" checked="""">
						<label class=""custom-control-label"" for=""sidebaricon-1""><i class=""fa fa-angle-down""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebaricon-2"" name=""menu-dropdown-icon"" class=""custom-control-input"" value=""icon-style-2"">
						<label class=""custom-control-label"" for=""sidebaricon-2""><i class=""ion-plus-round""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebaricon-3"" name=""menu-dropdown-icon"" class=""custom-control-input"" value=""icon-style-3"">
						<label class=""custom-control-label"" for=""sidebaricon-3""><i class=""fa fa-angle-double-right""></i></label>
					</div>
				</div>

				<h4 class=""weight-600 font-18 pb-10"">Menu List Icon</h4>
				<div class=""sidebar-radio-group pb-30 mb-10"">
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-1"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-1"" checked="""">
						<label class=""custom-control-label"" for=""sidebariconlist-1""><i class=""ion-minus-round""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-2"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-2"">
						<label class=""custom-control-label"" for=""sidebariconlist-2""><i class=""fa fa-circle-o"" aria-hidden=""true""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-3"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-3"">
						<label class=""custom-control-label"" for=""sidebariconlist-3""><i class=""dw dw-check""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-4"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-4"" checked="""">
						<label class=""custom-control-label"" for=""sidebariconlist-4""><i class=""icon-copy dw dw-next-2""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-5"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-5"">
						<label class=""custom-control-label"" for=""sidebariconlist-5""><i class=""dw dw-fast-forward-1""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-6"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-6"">
						<label class=""custom-control-label"" for=""sidebariconlist-6""><i class=""dw dw-next""></i></label>
					</div>
				</div>

				");
            
            #line 6710 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(6710)), ((int)(3650)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the settings sidebar and opens the left side bar with a logo link, the Home entry
        /// and the start of the accordion menu list. The list stays open while Li1 and Li2 are
        /// appended and is closed by __BuildControl__control63.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
			</div>
		</div>
	</div>


	<div class=""left-side-bar"">
		<div class=""brand-logo"" style=""background-color:white;"">
			<a href=""https://www.vendor.example/"">
				
				<img src=""image/itslogo.png"" alt="""" class=""light-logo"">
			</a>
			<div class=""close-sidebar"" data-toggle=""left-sidebar-close"">
				<i class=""ion-close-round""></i>
			</div>
		</div>
		<div class=""menu-block customscroll"" style=""background-color:rgb(8,68,118)"">
			<div class=""sidebar-menu"">
				<ul id=""accordion-menu"">
					<li>
						<a href=""default.aspx"" class=""dropdown-toggle"">
							<span class=""micon dw dw-house-1""></span><span class=""mtext"">Home</span>
						</a>
						
					</li>

                     ");
            
            #line 10506 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(10506)), ((int)(712)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before Li1 inside the menu list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                   

                    ");
            
            #line 11441 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(11441)), ((int)(47)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of Li1: a dropdown toggle whose href "javascript:;" evaluates to nothing, so
        /// clicking it does not navigate; it then opens the submenu list and its first item, into
        /// which A555 is placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
						<a href=""javascript:;"" class=""dropdown-toggle"">
							<span class=""micon dw dw-apartment""></span><span class=""mtext"">Release to ULB</span>
						</a>
						<ul class=""submenu"">
							<li>");
            
            #line 11533 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(11533)), ((int)(201)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A555, shown with a menu icon class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">ULB wise GO Entry</span>");
            
            #line 11793 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(11793)), ((int)(56)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu anchor to the ULB-wise GO entry page. As an HtmlAnchor with an ID, code-behind can
        /// hide or retarget it without changing the surrounding list markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA555() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 11734 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A555 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11734 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A555";
            
            #line default
            #line hidden
            
            #line 11734 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // A relative page name with no '~', so it resolves against the current page's folder.
            @__ctrl.HRef = "releasetoulbentry.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 11793 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control41();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 11793 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(11734)), ((int)(119)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the item holding A555 and opens the next one. These separators must alternate
        /// with the anchors so each anchor sits inside its own list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
                            <li>");
            
            #line 11853 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(11853)), ((int)(39)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A558.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">ULB wise GO Bulk Upload</span>");
            
            #line 11956 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(11956)), ((int)(62)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu anchor to the bulk upload page, second entry in Li1's submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA558() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 11892 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A558 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11892 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A558";
            
            #line default
            #line hidden
            
            #line 11892 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Relative target in the same folder as this page.
            @__ctrl.HRef = "releasetoulbbulkupload.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 11956 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control43();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 11956 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(11892)), ((int)(130)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes A558's item and opens the one for A556.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
                            <li>");
            
            #line 12022 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12022)), ((int)(39)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A556.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">GO Upload</span>");
            
            #line 12120 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12120)), ((int)(48)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu anchor that points at this same page, so following it loads the GO upload screen
        /// again as a fresh GET request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA556() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 12061 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A556 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12061 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A556";
            
            #line default
            #line hidden
            
            #line 12061 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Matches the page's own file name, the same name used for AppRelativeVirtualPath in
            // the constructor.
            @__ctrl.HRef = "releaseulbgoupload.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 12120 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control45();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 12120 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12061)), ((int)(111)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes A556's item and opens the one for A557.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
							<li>");
            
            #line 12172 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12172)), ((int)(18)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A557, using the invoice icon class that marks the report entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Release Report</span>");
            
            #line 12255 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12255)), ((int)(55)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu anchor to the release details report, fourth entry in Li1's submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA557() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 12190 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A557 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12190 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A557";
            
            #line default
            #line hidden
            
            #line 12190 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Relative target resolved against the current folder.
            @__ctrl.HRef = "reportreleasedgodetails.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 12255 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control47();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 12255 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12190)), ((int)(124)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes A557's item and opens the one for A958.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
                            <li>");
            
            #line 12314 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12314)), ((int)(39)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A958.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Proj.Year Release</span>");
            
            #line 12417 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12417)), ((int)(58)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu anchor to the project-year release report, fifth entry in Li1's submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA958() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 12353 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A958 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12353 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A958";
            
            #line default
            #line hidden
            
            #line 12353 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Relative target in the same folder.
            @__ctrl.HRef = "reportreleasedgofywise.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 12417 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control49();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 12417 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12353)), ((int)(126)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes A958's item and opens the one for A959.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
                            <li>");
            
            #line 12479 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12479)), ((int)(39)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A959.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">GO wise Release</span>");
            
            #line 12582 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12582)), ((int)(56)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu anchor to the GO-wise release report, last entry in Li1's submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA959() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 12518 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A959 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12518 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A959";
            
            #line default
            #line hidden
            
            #line 12518 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Relative target in the same folder.
            @__ctrl.HRef = "reportreleasedgonowise.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 12582 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control51();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 12582 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12518)), ((int)(124)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last submenu item and the submenu list; Li1 itself renders its own closing
        /// tag after this fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
						</ul>
                        
					");
            
            #line 12642 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12642)), ((int)(51)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side list item with class dropdown for the first menu group. It receives thirteen
        /// children, seven literals alternating with six anchors, and every one renders inside it,
        /// so hiding Li1 from code removes the whole group, toggle and submenu together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLi1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 11488 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.Li1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11488 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "Li1";
            
            #line default
            #line hidden
            
            #line 11488 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The dropdown class is what the side bar styles and scripts key on to treat this item
            // as an expandable group.
            @__ctrl.Attributes["class"] = "dropdown";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 11533 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control40();
            
            #line default
            #line hidden
            // One accessor handles all thirteen appends; the alternation of literal and anchor
            // below must be kept, or list items would open or close in the wrong place.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 11533 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The toggle and submenu opening come first, so the first anchor lands inside the
            // first submenu item.
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            
            #line 11734 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Each anchor builder also stores the anchor in its inherited field, so the appended
            // control and the field are the same object.
            __ctrl2 = this.@__BuildControlA555();
            
            #line default
            #line hidden
            
            #line 11734 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 11853 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl3 = this.@__BuildControl__control42();
            
            #line default
            #line hidden
            
            #line 11853 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            
            #line 11892 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl4 = this.@__BuildControlA558();
            
            #line default
            #line hidden
            
            #line 11892 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            
            #line 12022 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl5 = this.@__BuildControl__control44();
            
            #line default
            #line hidden
            
            #line 12022 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            
            #line 12061 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl6 = this.@__BuildControlA556();
            
            #line default
            #line hidden
            
            #line 12061 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl7;
            
            #line 12172 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl7 = this.@__BuildControl__control46();
            
            #line default
            #line hidden
            
            #line 12172 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            
            #line 12190 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl8 = this.@__BuildControlA557();
            
            #line default
            #line hidden
            
            #line 12190 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl9;
            
            #line 12314 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl9 = this.@__BuildControl__control48();
            
            #line default
            #line hidden
            
            #line 12314 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl10;
            
            #line 12353 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl10 = this.@__BuildControlA958();
            
            #line default
            #line hidden
            
            #line 12353 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl11;
            
            #line 12479 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl11 = this.@__BuildControl__control50();
            
            #line default
            #line hidden
            
            #line 12479 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
            
            #line 12518 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl12 = this.@__BuildControlA959();
            
            #line default
            #line hidden
            
            #line 12518 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl13;
            
            #line 12642 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl13 = this.@__BuildControl__control52();
            
            #line default
            #line hidden
            
            #line 12642 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The closing fragment is appended last; anything added after it would render outside
            // the submenu list but still inside Li1.
            @__parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            // Li1 is reported after its whole subtree is in place.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(11488)), ((int)(1210)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Li1 and Li2 in the menu list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            
            #line 12698 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12698)), ((int)(22)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of Li2: a dropdown toggle for the receipt group, then the opening of its
        /// submenu and first item, into which A1 is placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
						<a href=""javascript:;"" class=""dropdown-toggle"">
							<span class=""micon dw dw-apartment""></span><span class=""mtext"">Received by ALLAREL</span>
						</a>
						<ul class=""submenu"">

							<li>");
            
            #line 12765 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12765)), ((int)(205)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Receipt GO Entry</span>");
            
            #line 13027 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(13027)), ((int)(55)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu anchor to the receipt GO entry page, first entry in Li2's submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA1() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 12970 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12970 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A1";
            
            #line default
            #line hidden
            
            #line 12970 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Relative target resolved against the current folder.
            @__ctrl.HRef = "receipttoulbentry.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 13027 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control55();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 13027 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12970)), ((int)(116)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes A1's item and opens the one for A2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
                            <li>");
            
            #line 13086 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(13086)), ((int)(39)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Receipt GO Bulk Upload</span>");
            
            #line 13187 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(13187)), ((int)(61)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu anchor to the receipt bulk upload page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA2() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 13125 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 13125 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A2";
            
            #line default
            #line hidden
            
            #line 13125 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Relative target in the same folder.
            @__ctrl.HRef = "receipttoulbbulkupload.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 13187 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control57();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 13187 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(13125)), ((int)(127)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes A2's item and opens the one for A3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
                            <li>");
            
            #line 13252 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(13252)), ((int)(39)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Receipt GO Upload</span>");
            
            #line 13348 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(13348)), ((int)(56)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu anchor to the receipt GO upload page, the counterpart of this page for receipts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA3() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 13291 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 13291 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A3";
            
            #line default
            #line hidden
            
            #line 13291 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Relative target in the same folder.
            @__ctrl.HRef = "receiptulbgoupload.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 13348 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control59();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 13348 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(13291)), ((int)(117)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes A3's item and opens the one for A4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
							<li>");
            
            #line 13408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(13408)), ((int)(18)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Receipt Report</span>");
            
            #line 13488 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(13488)), ((int)(55)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu anchor to the receipt report, last entry in Li2's submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA4() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 13426 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.A4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 13426 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "A4";
            
            #line default
            #line hidden
            
            #line 13426 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Relative target in the same folder.
            @__ctrl.HRef = "reportreceiptgodetails.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 13488 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control61();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 13488 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(13426)), ((int)(121)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last item and the submenu list; Li2 renders its own closing tag after this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
						</ul>
                        
					");
            
            #line 13547 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(13547)), ((int)(51)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side list item for the second menu group. It receives nine children, five
        /// literals alternating with four anchors, so hiding Li2 removes the whole receipt group at
        /// once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLi2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 12720 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.Li2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12720 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "Li2";
            
            #line default
            #line hidden
            
            #line 12720 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["class"] = "dropdown";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 12765 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control54();
            
            #line default
            #line hidden
            // One accessor handles all nine appends, in the same literal-anchor alternation as
            // Li1.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 12765 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            
            #line 12970 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl2 = this.@__BuildControlA1();
            
            #line default
            #line hidden
            
            #line 12970 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 13086 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl3 = this.@__BuildControl__control56();
            
            #line default
            #line hidden
            
            #line 13086 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            
            #line 13125 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl4 = this.@__BuildControlA2();
            
            #line default
            #line hidden
            
            #line 13125 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            
            #line 13252 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl5 = this.@__BuildControl__control58();
            
            #line default
            #line hidden
            
            #line 13252 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            
            #line 13291 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl6 = this.@__BuildControlA3();
            
            #line default
            #line hidden
            
            #line 13291 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl7;
            
            #line 13408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl7 = this.@__BuildControl__control60();
            
            #line default
            #line hidden
            
            #line 13408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            
            #line 13426 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl8 = this.@__BuildControlA4();
            
            #line default
            #line hidden
            
            #line 13426 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl9;
            
            #line 13547 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl9 = this.@__BuildControl__control62();
            
            #line default
            #line hidden
            
            #line 13547 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            // Li2 is reported after all nine children are attached.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(12720)), ((int)(883)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the menu list and the side bar, adds a mobile overlay, opens the main container
        /// with two colored horizontal rules, and opens a centered div. UpdatePanel4 is appended
        /// right after this fragment, so the panel renders inside that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

				</ul>
                
			</div>
		</div>
	</div>
	<div class=""mobile-menu-overlay""></div>
	 
    
	<div class=""main-container"">
    
        <hr style=""height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)"" />
        <hr style=""height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)"" />
		<div class=""xs-pd-20-10 pd-ltr-20"">
		
       
         <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                ");
            
            #line 13603 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(13603)), ((int)(556)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of UpdatePanel4's content. It opens the panel's table: a heading row, a
        /// spacer row, then the GO No label cell and an open cell spanning three columns where
        /// ddlGO is placed. The colspan of 4 on the full-width rows matches the four cells of the
        /// later rows: label, value, label, value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        <table border=""0"" style=""width: 100%;"" cellspacing=""9"" cellpadding=""8"">
                                            <tr>
                                                <td align=""center"" bgcolor=""#003366"" colspan=""4"" style=""height: 40px;"">
                                                    <font color=""#fff""><b>Release to ULB - GO upload</font>
                                                </td>
                                            </tr>
                                            <tr>
                                                <td align=""center"" colspan=""4"" style=""height: 40px;"">
                                                    
                                                </td>
                                            </tr>
                                            <tr>
                                             <td style=""text-align: left;"">
                                                    <b>GO No :        </b> </td><td style=""text-align: left;"" colspan=""3"">
                                                        ");
            
            #line 14287 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // TemplateControl is set because this literal is created by the template method rather
            // than directly in the page tree. It links the control to this page as its template
            // owner, which is what path resolution and template lookups use.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(14287)), ((int)(1121)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the GO number list, 900 by 30 pixels with bold 14 px text. No items are declared
        /// here, so the list is empty until code fills it, and an empty DropDownList reports
        /// SelectedIndex as -1. Select2 styling is applied on the client by the ready handler in
        /// the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlGO() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.ddlGO = @__ctrl;
            
            #line default
            #line hidden
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Set before ApplyStyleSheetSkin and the other properties, since the list is created
            // by the panel's template and not yet part of the page tree.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Skin values are applied first, so the size, font and other settings below override
            // any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "ddlGO";
            
            #line default
            #line hidden
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Unit with UnitType.Pixel renders as 30px in the style attribute; a bare number would
            // be treated as pixels too, but the unit type makes it explicit.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // 900 pixels is wider than most of the table's other inputs; the value cell spans
            // three columns to give the list room.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(900, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Font.Bold and Font.Size below both render into the element's inline style.
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // A FontUnit wrapping a 14-pixel Unit renders as font-size:14px.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line default
            #line hidden
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // AutoPostBack submits the form as soon as the selection changes. Because ddlGO is
            // inside UpdatePanel4 and ChildrenAsTriggers is not turned off here, that submit is an
            // asynchronous postback that refreshes only the panel.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Removing before adding keeps a single subscription. SelectedIndexChanged is raised,
            // and ddlGO_SelectedIndexChanged runs, only when the posted selection differs from the
            // one kept in view state.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlGO_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlGO_SelectedIndexChanged);
            
            #line default
            #line hidden
            // The list is reported after its handler is attached, so the helper sees the finished
            // control.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(15408)), ((int)(466)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the GO No row, adds a spacer row, then opens the GO Date label cell and the value
        /// cell into which div2 is placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                                
                                            </tr>
                                            <tr>
                                                <td align=""center"" colspan=""4"" style=""height: 40px;"">
                                                    
                                                </td>
                                            </tr>
                                            <tr>
                                            <td style=""text-align: left;"">
                                                    <b>GO Date :        </b> </td><td style=""text-align: left;"">
                                                       
                                                        ");
            
            #line 15874 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Same template ownership link as the other controls created by
            // __BuildControl__control64.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(15874)), ((int)(824)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes div2's first child, ahead of the calendar extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                         ");
            
            #line 16751 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(16751)), ((int)(59)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a popup calendar to txtGODate. TargetControlID and PopupButtonID are server IDs
        /// resolved later in the page life cycle, so the extender may appear before the TextBox in
        /// the tree. Renaming either control means updating the matching string here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 16810 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.CalendarExtender1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 16810 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Applied before the ID and targeting properties, so the values set below win over any
            // skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 16810 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "CalendarExtender1";
            
            #line default
            #line hidden
            
            #line 16810 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The target must be a control reachable from the extender's naming container; the
            // string matches the ID given to the date box in __BuildControltxtGODate.
            @__ctrl.TargetControlID = "txtGODate";
            
            #line default
            #line hidden
            
            #line 16810 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // dd/MM/yyyy writes a two-digit day, two-digit month and four-digit year separated by
            // slashes, 2+1+2+1+4 = 10 characters, which matches txtGODate's MaxLength of 10. MM is
            // month; lowercase mm would mean minutes in a .NET format string.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            
            #line 16810 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Names the button that opens the popup. ImageButton1 is created with Visible false
            // and then renders no markup, so on the client this reference finds no element while
            // it stays hidden.
            @__ctrl.PopupButtonID = "ImageButton1";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(16810)), ((int)(276)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment text rendered between the extender and the date box; the extender itself renders
        /// no visible markup of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        <!-- Ajax control for Watermark textbox -->
                                                        ");
            
            #line 17086 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(17086)), ((int)(159)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the GO date box, 140 by 30 pixels with a dd/mm/yyyy placeholder. ReadOnly is
        /// true, so users cannot type into it. ASP.NET also does not load the posted value into
        /// Text for a read-only TextBox, so Text keeps its server-side value across postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtGODate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 17245 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.txtGODate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 17245 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 17245 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "txtGODate";
            
            #line default
            #line hidden
            
            #line 17245 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // 10 is exactly the length of a date in dd/MM/yyyy form, so a value in the extender's
            // format always fits.
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 17245 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The placeholder shows only while the box is empty and is never posted as a value.
            @__ctrl.Attributes["placeholder"] = "dd/mm/yyyy";
            
            #line default
            #line hidden
            
            #line 17245 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // AutoPostBack is set, but no TextChanged handler is attached in this class.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 17245 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 17245 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 17245 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 17245 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Rendered as the readonly attribute; the calendar popup is then the only way offered
            // for choosing a date.
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(17245)), ((int)(185)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar image button, created hidden. Invisible controls render nothing and
        /// cannot raise postback events, so it has no client presence until code sets Visible to
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 17430 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.ImageButton1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 17430 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 17430 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "ImageButton1";
            
            #line default
            #line hidden
            
            #line 17430 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The '~' is resolved against the application root when the image URL is rendered.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            
            #line default
            #line hidden
            
            #line 17430 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Visible false hides the button and all its output, not just its appearance.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(17430)), ((int)(110)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last child of div2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                                    
                                                        ");
            
            #line 17540 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(17540)), ((int)(176)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline div grouping the date controls: six children in order, whitespace,
        /// CalendarExtender1, a comment, txtGODate, ImageButton1 and trailing whitespace.
        /// display:inline keeps it on the same line as its surrounding cell content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 16698 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.div2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 16698 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Linked to this page as its template owner, like every control created for the panel.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 16698 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "div2";
            
            #line default
            #line hidden
            
            #line 16698 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Raw style text; a block-level div would otherwise start on its own line.
            @__ctrl.Attributes["style"] = "display:inline";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 16751 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control67();
            
            #line default
            #line hidden
            // The same accessor appends all six children, so their order here is their order in
            // the rendered div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 16751 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            AjaxControlToolkit.CalendarExtender __ctrl2;
            
            #line 16810 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The extender is appended before its target exists in the tree; it resolves txtGODate
            // by ID later, so this order is allowed.
            __ctrl2 = this.@__BuildControlCalendarExtender1();
            
            #line default
            #line hidden
            
            #line 16810 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 17086 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl3 = this.@__BuildControl__control68();
            
            #line default
            #line hidden
            
            #line 17086 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl4;
            
            #line 17245 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The date box builder also stores it in the inherited txtGODate field, so code-behind
            // reads this instance.
            __ctrl4 = this.@__BuildControltxtGODate();
            
            #line default
            #line hidden
            
            #line 17245 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ImageButton __ctrl5;
            
            #line 17430 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl5 = this.@__BuildControlImageButton1();
            
            #line default
            #line hidden
            
            #line 17430 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl6;
            
            #line 17540 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl6 = this.@__BuildControl__control69();
            
            #line default
            #line hidden
            
            #line 17540 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            // div2 is reported after all six children are attached.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(16698)), ((int)(1024)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date cell, writes an empty label cell, and opens the value cell into which
        /// txtGOAmt and its validator are placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                             <td style=""text-align: left;"">
                                                    </td><td style=""text-align: left;"" >
                                                        ");
            
            #line 17722 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(17722)), ((int)(280)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the GO amount box, created both read-only and hidden. While Visible is false it
        /// renders nothing, so no browser can show or post it. MaxLength 245 would cap typed input
        /// at 245 characters once shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtGOAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 18002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.txtGOAmt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 18002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 18002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 18002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "txtGOAmt";
            
            #line default
            #line hidden
            
            #line 18002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 18002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 18002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 18002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 18002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 18002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Hidden controls keep their server-side state in view state but are left out of the
            // rendered HTML.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(18002)), ((int)(156)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtGOAmt and CompareValidator1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 18158 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(18158)), ((int)(58)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that txtGOAmt holds a number. Operator DataTypeCheck only tests whether the text
        /// parses as Type, here Double, without comparing it to another value. Using a period as
        /// the decimal separator, '1500.75' passes and 'abc' fails with the red message '*Not a
        /// valid number.'. An empty box passes, since CompareValidator skips empty input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator @__BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            
            #line 18216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.CompareValidator1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 18216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 18216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 18216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "CompareValidator1";
            
            #line default
            #line hidden
            
            #line 18216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The validator finds txtGOAmt by ID in its naming container; renaming the amount box
            // means changing this string.
            @__ctrl.ControlToValidate = "txtGOAmt";
            
            #line default
            #line hidden
            
            #line 18216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            
            #line default
            #line hidden
            
            #line 18216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Dynamic display reserves no space for the message until validation fails, so the
            // cell does not shift while the value is valid.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 18216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            
            #line default
            #line hidden
            
            #line 18216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ErrorMessage = "*Not a valid number.";
            
            #line default
            #line hidden
            
            #line 18216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // ForeColor renders as an inline color on the validator's message span.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(18216)), ((int)(221)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the amount cell, an empty pair of cells, the row, a spacer row and the table,
        /// ending the panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@" 
                                             </td>


                                            <td style=""text-align: left;"">
                                            </td><td>
                                               
                                            </td>
                                           </tr>
                                           <tr>
                                                <td align=""center"" colspan=""4"" style=""height: 40px;"">
                                                    
                                                </td>
                                            </tr>
                                            
                                            </table>
                                            

                                    ");
            
            #line 18437 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Last control created for the panel; its template ownership is set like the others.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(18437)), ((int)(836)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method run by the CompiledTemplateBuilder when UpdatePanel4 instantiates its
        /// ContentTemplate. The argument is the container to fill, not this page. It appends nine
        /// children in order: the table opening, ddlGO, the date row opening, div2, the amount cell
        /// opening, txtGOAmt, whitespace, CompareValidator1 and the table closing. The fields
        /// inside are assigned only when the panel instantiates the template, not while
        /// __BuildControlTree runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 14287 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control65();
            
            #line default
            #line hidden
            // The accessor is taken on the container passed in, so every child lands in the
            // panel's content and renders inside the panel's element.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 14287 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.DropDownList __ctrl2;
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Building ddlGO here also stores it in the inherited field as a side effect of its
            // builder.
            __ctrl2 = this.@__BuildControlddlGO();
            
            #line default
            #line hidden
            
            #line 15408 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 15874 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl3 = this.@__BuildControl__control66();
            
            #line default
            #line hidden
            
            #line 15874 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            
            #line 16698 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // div2 arrives with its six children already attached.
            __ctrl4 = this.@__BuildControldiv2();
            
            #line default
            #line hidden
            
            #line 16698 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            
            #line 17722 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl5 = this.@__BuildControl__control70();
            
            #line default
            #line hidden
            
            #line 17722 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl6;
            
            #line 18002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The amount box is appended before its validator, matching the usual order in which
            // the validator's target appears first.
            __ctrl6 = this.@__BuildControltxtGOAmt();
            
            #line default
            #line hidden
            
            #line 18002 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl7;
            
            #line 18158 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl7 = this.@__BuildControl__control71();
            
            #line default
            #line hidden
            
            #line 18158 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CompareValidator __ctrl8;
            
            #line 18216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl8 = this.@__BuildControlCompareValidator1();
            
            #line default
            #line hidden
            
            #line 18216 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl9;
            
            #line 18437 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl9 = this.@__BuildControl__control72();
            
            #line default
            #line hidden
            
            #line 18437 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The closing table fragment must be appended last, or controls added after it would
            // render outside the table.
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds a PostBackTrigger naming btnSave. Unlike the control builders it makes no tracing
        /// call; a trigger is a plain object, not a Control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control74() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            
            #line 14288 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // ControlID is resolved by name when the panel registers its triggers; renaming
            // btnSave requires updating this string.
            @__ctrl.ControlID = "btnSave";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the panel's trigger collection in place with the single trigger from
        /// __BuildControl__control74; the panel owns the collection, so it is added to rather than
        /// replaced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger __ctrl1;
            
            #line 14288 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control74();
            
            #line default
            #line hidden
            
            #line 14288 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // A PostBackTrigger makes its control post back the whole page instead of starting an
            // asynchronous panel update.
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds UpdatePanel4, the region that can refresh on its own during asynchronous
        /// postbacks. Its content comes from a template and its single trigger from
        /// __BuildControl__control73.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 14159 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Stored in the inherited field so code-behind can call Update() on it.
            this.UpdatePanel4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 14159 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Wraps __BuildControl__control64 in a CompiledTemplateBuilder, so the panel creates
            // its content on demand by calling that method with its container.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control64));
            
            #line default
            #line hidden
            
            #line 14159 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "UpdatePanel4";
            
            #line default
            #line hidden
            
            #line 14159 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Conditional mode: during an asynchronous postback the panel re-renders only when one
            // of its triggers or child controls caused it, or when code calls Update(). In Always
            // mode it would re-render on every asynchronous postback.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            
            #line 14159 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Triggers are added to the collection of this same panel instance; the builder
            // receives the collection, not the panel.
            this.@__BuildControl__control73(@__ctrl.Triggers);
            
            #line default
            #line hidden
            // The panel is reported after its template, mode and trigger are set; its content
            // controls do not exist yet at this point.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(14159)), ((int)(5418)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a row styled in olive with white text, labelled for the PDF upload, and an open
        /// value cell into which FileUploadGO is placed. This table sits directly in form1, outside
        /// UpdatePanel4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                               

                                            <table border=""0"" style=""width: 100%; background-color: Olive; color:White"" cellspacing=""10"" cellpadding=""12"">
                                            <tr>
                                                <td style=""text-align: left; width:600px;"">
                                                    <b>Upload GO in PDF : </b> </td><td align=""left"">
                                                        ");
            
            #line 19577 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(19577)), ((int)(495)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// File input for the GO PDF, placed directly in form1 outside the panel. A file arrives
        /// only with a full postback of a multipart form; asynchronous panel postbacks do not carry
        /// file contents. FileUpload sets the form's enctype to multipart/form-data when it
        /// renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload @__BuildControlFileUploadGO() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            
            #line 20072 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.FileUploadGO = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20072 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 20072 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "FileUploadGO";
            
            #line default
            #line hidden
            
            #line 20072 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // accept only narrows the file types offered in the browser's picker. The server still
            // receives whatever file the browser sends, whatever its name or content.
            @__ctrl.Attributes["accept"] = ".pdf";
            
            #line default
            #line hidden
            // Reported like the other server controls, with the flag false.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(20072)), ((int)(65)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the upload cell, two empty cells, the row and the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                       
                                                </td>
                                                <td></td>
                                                <td></td>
                                            </tr>
                                            </table>


                                ");
            
            #line 20137 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(20137)), ((int)(373)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input whose Value travels with the form on each postback. No initial value is set
        /// here, so Value is empty until client script or server code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 20510 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.Hidden1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20510 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The type attribute repeats what HtmlInputHidden already renders.
            @__ctrl.Attributes["type"] = "hidden";
            
            #line default
            #line hidden
            
            #line 20510 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "Hidden1";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(20510)), ((int)(51)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Hidden1 and Hidden2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            
            #line 20561 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(20561)), ((int)(34)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden input, built the same way as Hidden1 with no initial value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 20595 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.Hidden2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20595 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["type"] = "hidden";
            
            #line default
            #line hidden
            
            #line 20595 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "Hidden2";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(20595)), ((int)(51)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Hidden2 and Hidden3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            
            #line 20646 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(20646)), ((int)(34)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden input; like the others, posted back with the form and empty until filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 20680 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.Hidden3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20680 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["type"] = "hidden";
            
            #line default
            #line hidden
            
            #line 20680 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "Hidden3";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(20680)), ((int)(51)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Hidden3 and Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            
            #line 20731 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(20731)), ((int)(34)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth hidden input, the last of the four in form1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 20765 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.Hidden4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20765 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Attributes["type"] = "hidden";
            
            #line default
            #line hidden
            
            #line 20765 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "Hidden4";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(20765)), ((int)(51)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            
            #line 20816 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(20816)), ((int)(34)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the centered div that held the panel and upload table, and opens a new centered
        /// div holding btnSave.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                              <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                <center>
                                ");
            
            #line 21000 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(21000)), ((int)(244)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button, placed directly in form1 outside UpdatePanel4, so it posts the
        /// whole page and FileUploadGO's file is sent with it. Clicking raises Click on the server,
        /// handled by btnSave_Click in the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 21244 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            this.btnSave = @__ctrl;
            
            #line default
            #line hidden
            
            #line 21244 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 21244 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "btnSave";
            
            #line default
            #line hidden
            
            #line 21244 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Text = "Save";
            
            #line default
            #line hidden
            
            #line 21244 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The browser runs this script before submitting. && short-circuits, so Confirm runs
            // only when busyFunc returns a truthy value, and the postback goes ahead only when
            // both do. If either returns false, the submit is cancelled and btnSave_Click never
            // runs.
            @__ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            
            #line default
            #line hidden
            
            #line 21244 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Raw inline style: a 200 by 40 pixel button with 14 pt bold text.
            @__ctrl.Attributes["style"] = "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;";
            
            #line default
            #line hidden
            
            #line 21244 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // rounded-corners is defined in the inline CSS of __BuildControl__control17, giving a
            // 20 px radius and a dark blue background with white text.
            @__ctrl.CssClass = "rounded-corners";
            
            #line default
            #line hidden
            
            #line 21244 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Remove-then-add keeps exactly one subscription to btnSave_Click.
            @__ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            
            #line default
            #line hidden
            
            #line 21244 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            
            #line default
            #line hidden
            // The button is reported with its client script and handler already in place.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(21244)), ((int)(349)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button's div, adds a spacer and footer, closes the main containers, then
        /// loads the page scripts. The script tags carry no async or defer, so the browser runs
        /// them one after another in document order, and they come after the content, so the
        /// elements above already exist when they run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                  
                                </center>
                            </div>
		<div style=""height:100px;"">
        
        </div>
			
			<div class=""footer-wrap pd-0 mb-20 card-box"" style=""color: rgb(108,94,10); font-weight:normal;"">
				© All Rights Reserved
Powered By:CIVIC WORKS BOARD (ALLAREL)
			</div>
		</div>
	</div>
	<!-- js -->
	<script src=""vendors/scripts/core.js""></script>
	<script src=""vendors/scripts/script.min.js""></script>
	<script src=""vendors/scripts/process.js""></script>
	<script src=""vendors/scripts/layout-settings.js""></script>
	<script src=""src/plugins/jQuery-Knob-master/jquery.knob.min.js""></script>
	<script src=""src/plugins/highcharts-6.0.7/code/highcharts.js""></script>
	<script src=""src/plugins/highcharts-6.0.7/code/highcharts-more.js""></script>
	<script src=""src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js""></script>
	<script src=""src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js""></script>
	<script src=""vendors/scripts/Dashboard12.js""></script>
		 ");
            
            #line 21593 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(21593)), ((int)(1106)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single server-side form, the container for every control that posts back;
        /// ASP.NET allows one server form per page. It receives forty-one children, from the header
        /// and menus to the panel, the upload table, the hidden fields and btnSave.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line 3706 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Stored in the inherited field before children are added, so code-behind can reach
            // the form itself, for example to read its enctype.
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3706 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 3738 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            // One accessor serves all forty-one appends; their order is the order of content
            // inside the form tag.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 3738 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.ScriptManager __ctrl2;
            
            #line 3742 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The ScriptManager is appended second, before any control that needs it, so it is
            // initialized ahead of UpdatePanel4 and CalendarExtender1.
            __ctrl2 = this.@__BuildControlScriptManager_1();
            
            #line default
            #line hidden
            
            #line 3742 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 3817 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl3 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            
            #line 3817 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            
            #line 4359 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Span1 is inserted between fragments of the header caption cell; it must stay between
            // __BuildControl__control20 and the whitespace that follows.
            __ctrl4 = this.@__BuildControlSpan1();
            
            #line default
            #line hidden
            
            #line 4359 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            
            #line 4433 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl5 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 4433 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            
            #line 4471 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl6 = this.@__BuildControlSpan2();
            
            #line default
            #line hidden
            
            #line 4471 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl7;
            
            #line 4624 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl7 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            
            #line 4624 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl8;
            
            #line 4851 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl8 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 4851 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton __ctrl9;
            
            #line 5352 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The logout button goes inside the dropdown container opened by
            // __BuildControl__control25.
            __ctrl9 = this.@__BuildControllinkLogout();
            
            #line default
            #line hidden
            
            #line 5352 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl10;
            
            #line 5499 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl10 = this.@__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 5499 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl11;
            
            #line 5803 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl11 = this.@__BuildControl__control28();
            
            #line default
            #line hidden
            
            #line 5803 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
            
            #line 5995 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl12 = this.@__BuildControlA17();
            
            #line default
            #line hidden
            
            #line 5995 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl13;
            
            #line 6081 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl13 = this.@__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 6081 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl14;
            
            #line 6108 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl14 = this.@__BuildControlA38();
            
            #line default
            #line hidden
            
            #line 6108 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl15;
            
            #line 6209 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl15 = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            
            #line 6209 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl16;
            
            #line 6236 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl16 = this.@__BuildControlA39();
            
            #line default
            #line hidden
            
            #line 6236 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl16);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl17;
            
            #line 6335 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl17 = this.@__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 6335 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl17);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl18;
            
            #line 6362 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl18 = this.@__BuildControlA48();
            
            #line default
            #line hidden
            
            #line 6362 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl18);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl19;
            
            #line 6452 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl19 = this.@__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 6452 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl19);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl20;
            
            #line 6710 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl20 = this.@__BuildControl__control37();
            
            #line default
            #line hidden
            
            #line 6710 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl20);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl21;
            
            #line 10506 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl21 = this.@__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 10506 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl21);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl22;
            
            #line 11441 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl22 = this.@__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 11441 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl22);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23;
            
            #line 11488 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Li1 is appended after the literal that opens the menu list, so it renders as an item
            // of that list.
            __ctrl23 = this.@__BuildControlLi1();
            
            #line default
            #line hidden
            
            #line 11488 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl23);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl24;
            
            #line 12698 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl24 = this.@__BuildControl__control53();
            
            #line default
            #line hidden
            
            #line 12698 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl24);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl25;
            
            #line 12720 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Li2 follows Li1 with a whitespace literal between them.
            __ctrl25 = this.@__BuildControlLi2();
            
            #line default
            #line hidden
            
            #line 12720 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl25);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl26;
            
            #line 13603 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl26 = this.@__BuildControl__control63();
            
            #line default
            #line hidden
            
            #line 13603 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl26);
            
            #line default
            #line hidden
            System.Web.UI.UpdatePanel __ctrl27;
            
            #line 14159 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The panel is appended here with its template not yet instantiated; its controls join
            // the tree when the panel creates its content.
            __ctrl27 = this.@__BuildControlUpdatePanel4();
            
            #line default
            #line hidden
            
            #line 14159 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl27);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl28;
            
            #line 19577 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl28 = this.@__BuildControl__control75();
            
            #line default
            #line hidden
            
            #line 19577 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl28);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.FileUpload __ctrl29;
            
            #line 20072 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The file input goes into the olive upload table opened by __BuildControl__control75,
            // outside the panel.
            __ctrl29 = this.@__BuildControlFileUploadGO();
            
            #line default
            #line hidden
            
            #line 20072 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl29);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl30;
            
            #line 20137 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl30 = this.@__BuildControl__control76();
            
            #line default
            #line hidden
            
            #line 20137 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl30);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl31;
            
            #line 20510 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl31 = this.@__BuildControlHidden1();
            
            #line default
            #line hidden
            
            #line 20510 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl31);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl32;
            
            #line 20561 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl32 = this.@__BuildControl__control77();
            
            #line default
            #line hidden
            
            #line 20561 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl32);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl33;
            
            #line 20595 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl33 = this.@__BuildControlHidden2();
            
            #line default
            #line hidden
            
            #line 20595 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl33);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl34;
            
            #line 20646 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl34 = this.@__BuildControl__control78();
            
            #line default
            #line hidden
            
            #line 20646 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl34);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl35;
            
            #line 20680 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl35 = this.@__BuildControlHidden3();
            
            #line default
            #line hidden
            
            #line 20680 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl35);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl36;
            
            #line 20731 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl36 = this.@__BuildControl__control79();
            
            #line default
            #line hidden
            
            #line 20731 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl36);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl37;
            
            #line 20765 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl37 = this.@__BuildControlHidden4();
            
            #line default
            #line hidden
            
            #line 20765 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl37);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl38;
            
            #line 20816 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl38 = this.@__BuildControl__control80();
            
            #line default
            #line hidden
            
            #line 20816 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl38);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl39;
            
            #line 21000 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl39 = this.@__BuildControl__control81();
            
            #line default
            #line hidden
            
            #line 21000 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl39);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Button __ctrl40;
            
            #line 21244 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // btnSave sits between the div-opening fragment from __BuildControl__control81 and the
            // footer fragment that closes it.
            __ctrl40 = this.@__BuildControlbtnSave();
            
            #line default
            #line hidden
            
            #line 21244 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl40);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl41;
            
            #line 21593 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl41 = this.@__BuildControl__control82();
            
            #line default
            #line hidden
            
            #line 21593 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The footer and script fragment is the form's last child, so the scripts render
            // inside the form, after all its controls.
            @__parser.AddParsedSubObject(__ctrl41);
            
            #line default
            #line hidden
            // The form is reported after all forty-one children are in place.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(3706)), ((int)(19000)), false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the body and html elements opened by __BuildControl__control18 and
        /// __BuildControl__control2; it must be the last top-level child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
   
    
   
</body>
</html>");
            
            #line 22706 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"

            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                @__ctrl, null, ((int)(22706)), ((int)(34)), true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's whole control tree once per page instance, called from
        /// FrameworkInitialize. InitializeCulture runs first, so culture settings made there are in
        /// place before any control is created. It then appends five top-level children: the
        /// doctype and html opening, Head1, the body opening, form1 and the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.releaseulbgoupload_aspx @__ctrl) {
            // Calling InitializeCulture before any builder matters because formatting done while
            // controls are created uses the current culture.
            this.InitializeCulture();
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 221 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            // The accessor is taken on the page instance passed in, so the five top-level controls
            // become the page's own children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 221 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            
            #line 248 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Building Head1 creates its fourteen children first; the head arrives here complete.
            __ctrl2 = this.@__BuildControlHead1();
            
            #line default
            #line hidden
            
            #line 248 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 3693 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            __ctrl3 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 3693 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            
            #line 3706 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // Building form1 builds the whole body content, including the panel with its template
            // and every menu group.
            __ctrl4 = this.@__BuildControlform1();
            
            #line default
            #line hidden
            
            #line 3706 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            
            #line 22706 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            // The closing fragment is appended last, after form1, so the html and body tags close
            // around everything built above.
            __ctrl5 = this.@__BuildControl__control83();
            
            #line default
            #line hidden
            
            #line 22706 "J:\SVN_SARKARI\PMAY-HFA\trunk\PMAY-HFA\releaseulbgoupload.aspx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Called early in request processing, before the Init events. The base method runs first,
        /// then the control tree is built, then the shared file dependencies are attached, then
        /// request validation is turned on. Building the tree here means every control exists
        /// before any Init handler in code-behind runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes the page itself as the parent, so __BuildControlTree appends straight to this
            // page.
            this.@__BuildControlTree(this);
            // Uses the static list built in the constructor. The constructor always runs before
            // FrameworkInitialize for the same instance, so the field is already set.
            this.AddWrappedFileDependencies(global::ASP.releaseulbgoupload_aspx.@__fileDependencies);
            // Turns on request validation. Reading Form, QueryString or Cookies later throws
            // HttpRequestValidationException when a value looks like markup, such as a field that
            // starts with '<script'.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Overrides Page.GetTypeHashCode with a fixed value, so every instance of this page type
        /// returns the same number on every request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 873317703;
        }
        
        /// <summary>
        /// Delegates to Page.ProcessRequest, which runs the whole page life cycle, including
        /// FrameworkInitialize, the events and rendering, for this request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Initialized once when the type initializes, by looking up the SetTraceData method. When
        /// the tracing assembly or method is absent the field stays null, and each
        /// __PageInspector_SetTraceData call returns at once.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
