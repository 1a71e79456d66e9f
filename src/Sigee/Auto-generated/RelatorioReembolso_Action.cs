/*
 * Builds and renders the reimbursement-report page on top of Sigee.RelatorioReembolso_Action, and
 * places its content into the master page placeholder cphConteudoPrincipal. FrameworkInitialize
 * calls __BuildControlTree, which registers __BuildControlContent1 as a template. That template
 * nests a MultiView holding one View. The View holds four hidden fields, a Panel wrapping the
 * Literal ltlHtml, and an export Button whose Click goes to a handler of the base type. The View
 * is drawn by __Renderview, which interleaves fixed HTML and script with its children by index,
 * while static fields share the string resource, file dependencies and reflected trace helpers
 * across all instances.
 */
namespace ASP {
    
    
    /// <summary>
    ///relatorioreembolso_action_aspx 的类
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class relatorioreembolso_action_aspx : global::Sigee.RelatorioReembolso_Action, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true by the first constructed instance once it has filled __stringResource and
        /// __fileDependencies. Later instances skip that block and reuse the static values.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Page-wide string resource read by the first instance. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and __Renderview later copies bytes out of it with
        /// WriteUTF8ResourceString.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the page and master file paths. Every instance attaches it in
        /// FrameworkInitialize, so a change to either file is tracked as a dependency of this page.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// relatorioreembolso_action_aspx 构造函数。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public relatorioreembolso_action_aspx() {
            string[] dependencies;
            // Assigned on every instance, not only the first, so each page object carries the
            // virtual path it serves before any shared work runs.
            this.AppRelativeVirtualPath = "~/RelatorioReembolso_Action.aspx";
            // Only the construction that finds the flag false fills the shared statics. The flag
            // is set last, after both the resource and the dependency list exist.
            if ((global::ASP.relatorioreembolso_action_aspx.__initialized == false)) {
                global::ASP.relatorioreembolso_action_aspx.__stringResource = this.ReadStringResource();
                // Two entries: this page and the master page named in __BuildControlTree. Keep the
                // list in step with MasterPageFile, or edits to the master would not be tracked.
                dependencies = new string[2];
                dependencies[0] = "~/RelatorioReembolso_Action.aspx";
                dependencies[1] = "~/SigeeMaster.Master";
                global::ASP.relatorioreembolso_action_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.relatorioreembolso_action_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 is about 347 days (30000000 /
            // 86400). It is set on every construction, so it applies to each request this page
            // object handles.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Direct cast of the context profile: a null profile comes back as null, but a
                // profile of any other type makes the getter throw InvalidCastException.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::global_asax ApplicationInstance {
            get {
                // Same direct cast for the application object: a null value passes through, while
                // a non-global_asax instance throws InvalidCastException.
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// FrameworkInitialize 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first. The resource pointer is then set before any control
            // is built or rendered, because __Renderview reads bytes from it at offset 0 during
            // rendering.
            base.FrameworkInitialize();
            SetStringResourcePointer(__stringResource, 0);
            // 开始构建模板所含服务器控件或用户控件的树。
            this.__BuildControlTree(this);
            // Dependencies are attached after the tree is built. The array comes from the static
            // field filled by the first constructor, so every instance shares it.
            this.AddWrappedFileDependencies(__fileDependencies);
            // 结束构建模板的树。
        }
        
        /// <summary>
        /// __BuildControlTree 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(relatorioreembolso_action_aspx __ctrl) {
            // The title is empty, and the master page file is set here, during framework
            // initialization, which is early enough for the master to be applied before the page's
            // own events.
            __ctrl.Title = "";
            __ctrl.MasterPageFile = "~/SigeeMaster.Master";
            // InitializeCulture, which the base page may override, runs before the content
            // template is registered, so later controls are created under the culture it sets.
            this.InitializeCulture();
            // Registers __BuildControlContent1 as the template for the ID cphConteudoPrincipal.
            // The controls are built only when the master page instantiates the template in its
            // placeholder, so the ID must match a ContentPlaceHolder in SigeeMaster.Master.
            this.AddContentTemplate("cphConteudoPrincipal", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // A trailing line break added straight to the page, outside the content template.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// __BuildControl__control2 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            // Leading whitespace of the content template. Like the other literals here, it is its
            // own LiteralControl so that child positions match the markup order.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __ctrl.TemplateControl = this;
            
            #line 2 "..\..\Administracao\RelatorioReembolso_Action.aspx"

    
    // Trace data array: slot 0 is the control, slot 1 stays null, and slots 2 to 4 get fixed
    // values for this step. The same shape is used by every SetTraceData call below, and each call
    // is skipped when the helper was not found.
    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 313;
    __pinspectParams[3] = 6;
    __pinspectParams[4] = true;
    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// Resolved once per type when the static fields initialize. It is null when the helper
        /// type or method cannot be loaded, which turns every __PageInspector_SetTraceData call
        /// into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // If PageInspector isn't running, this would be null.
            if (__PageInspector_SetTraceDataMethod != null) {
                // Invoked with a null target, so the helper has to be static. The elements of the
                // array become its arguments, five in each call made here.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Looks the type up by assembly-qualified name with throwOnError and ignoreCase both
            // false. A missing assembly or type therefore yields null instead of an exception, and
            // all three helpers stay null.
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helpersType != null) {
                // GetMethod by name alone searches public methods: it returns null when none
                // matches and throws AmbiguousMatchException if several public overloads share the
                // name.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved the same way as __PageInspector_SetTraceDataMethod. When it is null, the begin
        /// calls in __Renderview do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            // If PageInspector isn't running, this would be null.
            if (__PageInspector_BeginRenderTracingMethod != null) {
                // Receives five arguments in this document: the writer, the page path string and
                // three fixed values. Each begin is followed by a matching EndRenderTracing call.
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart of the begin helper, resolved once per type. When it is null, the end calls
        /// are skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            // If PageInspector isn't running, this would be null.
            if (__PageInspector_EndRenderTracingMethod != null) {
                // Receives a single argument, the writer, which closes the section opened by the
                // last begin call on that writer.
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// __BuildControl__control3 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace before the View inside the MultiView. The MultiView's parser ignores
            // literal text, so this does not become one of its views.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 6 "..\..\Administracao\RelatorioReembolso_Action.aspx"

    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 364;
    __pinspectParams[3] = 10;
    __pinspectParams[4] = true;
    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlhfDataInicial 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfDataInicial() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // The new field is stored in the hfDataInicial field before its ID is set, so
            // base-class code using that field after the tree is built reaches this instance.
            this.hfDataInicial = __ctrl;
            // The ID feeds the control's ClientID and the name posted back with the form. Renaming
            // it changes which posted value the hidden field reloads.
            __ctrl.ID = "hfDataInicial";
            
            #line 7 "..\..\Administracao\RelatorioReembolso_Action.aspx"
    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 423;
    __pinspectParams[3] = 87;
    __pinspectParams[4] = false;
    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlhfDataFinal 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfDataFinal() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Same pattern as hfDataInicial: the control is exposed through the hfDataFinal field
            // with a fixed ID.
            this.hfDataFinal = __ctrl;
            __ctrl.ID = "hfDataFinal";
            
            #line 8 "..\..\Administracao\RelatorioReembolso_Action.aspx"
    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 524;
    __pinspectParams[3] = 85;
    __pinspectParams[4] = false;
    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlhfCodEmpr 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfCodEmpr() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Exposed through hfCodEmpr. Like the other hidden fields, its value round-trips
            // through the form on postback.
            this.hfCodEmpr = __ctrl;
            __ctrl.ID = "hfCodEmpr";
            
            #line 9 "..\..\Administracao\RelatorioReembolso_Action.aspx"
    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 623;
    __pinspectParams[3] = 83;
    __pinspectParams[4] = false;
    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlhfCodFunc 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfCodFunc() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Exposed through hfCodFunc. This is the fourth and last hidden field, so it renders
            // at View index 3.
            this.hfCodFunc = __ctrl;
            __ctrl.ID = "hfCodFunc";
            
            #line 10 "..\..\Administracao\RelatorioReembolso_Action.aspx"
    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 720;
    __pinspectParams[3] = 83;
    __pinspectParams[4] = false;
    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            // Opening markup of the report panel: a column div and a heading. The div is left open
            // here and closed by __BuildControl__control5, so the ltlHtml output lands inside it.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"col-lg-12\">\r\n                    <h4 class=\"mb title\">\r\n                        Relatório de Reembolsos\r\n                    </h4>   \r\n\r\n                    ");
            
            #line 21 "..\..\Administracao\RelatorioReembolso_Action.aspx"

                    object[] __pinspectParams = new object[5];
                    __pinspectParams[0] = __ctrl;
                    __pinspectParams[2] = 879;
                    __pinspectParams[3] = 187;
                    __pinspectParams[4] = true;
                    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlltlHtml 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlltlHtml() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            // The ltlHtml field is assigned here and gets its text elsewhere. A Literal in its
            // default mode writes Text as-is for HTML output, so any markup it holds appears
            // unencoded inside the panel.
            this.ltlHtml = __ctrl;
            __ctrl.ID = "ltlHtml";
            
            #line 31 "..\..\Administracao\RelatorioReembolso_Action.aspx"
    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 1066;
    __pinspectParams[3] = 129;
    __pinspectParams[4] = false;
    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the column div opened in __BuildControl__control4.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            ");
            
            #line 34 "..\..\Administracao\RelatorioReembolso_Action.aspx"

                    object[] __pinspectParams = new object[5];
                    __pinspectParams[0] = __ctrl;
                    __pinspectParams[2] = 1195;
                    __pinspectParams[3] = 38;
                    __pinspectParams[4] = true;
                    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlpnlRelatorio 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlRelatorio() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlRelatorio = __ctrl;
            // The skin is applied before CssClass is set, so the explicit class row mt overrides
            // any class a stylesheet skin supplies.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pnlRelatorio";
            __ctrl.CssClass = "row mt";
            
            #line 20 "..\..\Administracao\RelatorioReembolso_Action.aspx"

                // Children are added in document order: the heading literal, ltlHtml, then the
                // closing literal. The panel renders them in that order, which is what makes the
                // open div wrap the report HTML.
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control4();

            #line default
            #line hidden


            #line 20 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            
            #line default
            #line hidden

            #line 30 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlltlHtml();

            #line default
            #line hidden


            #line 30 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            __parser.AddParsedSubObject(__ctrl2);

            
            #line default
            #line hidden

            #line 33 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control5();

            #line default
            #line hidden


            #line 33 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            __parser.AddParsedSubObject(__ctrl3);

            
            #line default
            #line hidden

            #line 35 "..\..\Administracao\RelatorioReembolso_Action.aspx"
    // The panel's own trace data is recorded after its three children, unlike the leaf builders,
    // which record theirs right after creation.
    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 817;
    __pinspectParams[3] = 428;
    __pinspectParams[4] = false;
    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnExportarExcel 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnExportarExcel() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnExportarExcel = __ctrl;
            // Skin first, then explicit properties, so Text and the Click wiring are not
            // overridden by a skin.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnExportarExcel";
            __ctrl.Text = "Exportar Excel";
            // Click is wired to btnExportarExcel_Click from the base type. A postback from this
            // button runs that handler during postback event processing.
            __ctrl.Click += new System.EventHandler(this.btnExportarExcel_Click);
            
            #line 45 "..\..\Administracao\RelatorioReembolso_Action.aspx"
    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 1324;
    __pinspectParams[3] = 190;
    __pinspectParams[4] = false;
    this.__PageInspector_SetTraceData(__pinspectParams);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlview 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.View __BuildControlview() {
            System.Web.UI.WebControls.View __ctrl;
            __ctrl = new System.Web.UI.WebControls.View();
            // The only View of the MultiView. Its six children are added below in a fixed order,
            // and __Renderview addresses them by position 0 to 5.
            this.view = __ctrl;
            __ctrl.ID = "view";
            
            #line 16 "..\..\Administracao\RelatorioReembolso_Action.aspx"

                    System.Web.UI.WebControls.HiddenField __ctrl1 = this.__BuildControlhfDataInicial();

            #line default
            #line hidden


            #line 16 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            // Each AddParsedSubObject appends to the View's Controls collection. The order of
            // these calls sets the indices that __Renderview relies on.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            
            #line default
            #line hidden

            #line 17 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                    System.Web.UI.WebControls.HiddenField __ctrl2 = this.__BuildControlhfDataFinal();

            #line default
            #line hidden


            #line 17 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            __parser.AddParsedSubObject(__ctrl2);

            
            #line default
            #line hidden

            #line 18 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                    System.Web.UI.WebControls.HiddenField __ctrl3 = this.__BuildControlhfCodEmpr();

            #line default
            #line hidden


            #line 18 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            __parser.AddParsedSubObject(__ctrl3);

            
            #line default
            #line hidden

            #line 19 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                    System.Web.UI.WebControls.HiddenField __ctrl4 = this.__BuildControlhfCodFunc();

            #line default
            #line hidden


            #line 19 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            __parser.AddParsedSubObject(__ctrl4);

            
            #line default
            #line hidden

            #line 20 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                    System.Web.UI.WebControls.Panel __ctrl5 = this.__BuildControlpnlRelatorio();

            #line default
            #line hidden


            #line 20 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            __parser.AddParsedSubObject(__ctrl5);

            
            #line default
            #line hidden

            #line 41 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                    System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlbtnExportarExcel();

            #line default
            #line hidden


            #line 41 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            __parser.AddParsedSubObject(__ctrl6);

            
            #line default
            #line hidden

            #line 47 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            // Replaces the View's normal child rendering with __Renderview, which writes the HTML
            // and script between children. Without it, the children would render back to back and
            // the surrounding text would be missing.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderview));

            #line default
            #line hidden

            #line 47 "..\..\Administracao\RelatorioReembolso_Action.aspx"
    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 374;
    __pinspectParams[3] = 1726;
    __pinspectParams[4] = false;
    this.__PageInspector_SetTraceData(__pinspectParams);
            return __ctrl;
        }
        
        /// <summary>
        /// Called with the View as parameterContainer. Rendering order: Controls[0] hfDataInicial,
        /// [1] hfDataFinal, [2] hfCodEmpr, [3] hfCodFunc, [4] pnlRelatorio, [5] btnExportarExcel,
        /// each preceded by fixed text. Adding a child earlier in __BuildControlview shifts every
        /// later index and mismatches this method.
        /// </summary>
        private void __Renderview(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 13 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams = new object[5];
                __pinspectParams[0] = __w;
                __pinspectParams[1] = @"/RelatorioReembolso_Action.aspx";
                __pinspectParams[2] = 409;
                __pinspectParams[3] = 14;
                __pinspectParams[4] = true;
                // Each fixed text chunk is bracketed by a begin call with path and values and an
                // end call with only the writer. Child controls are rendered outside those
                // brackets.
                this.__PageInspector_BeginRenderTracing(__pinspectParams);
 
            
            #line default
            #line hidden
            __w.Write("\r\n            ");

            
            #line 13 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams1 = new object[1];
                __pinspectParams1[0] = __w;
                this.__PageInspector_EndRenderTracing(__pinspectParams1);
 // Child 0, hfDataInicial, is rendered as a hidden input right after its leading whitespace.
 parameterContainer.Controls[0].RenderControl(__w); 
            
            #line default
            #line hidden

            #line 14 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams2 = new object[5];
                __pinspectParams2[0] = __w;
                __pinspectParams2[1] = @"/RelatorioReembolso_Action.aspx";
                __pinspectParams2[2] = 510;
                __pinspectParams2[3] = 14;
                __pinspectParams2[4] = true;
                this.__PageInspector_BeginRenderTracing(__pinspectParams2);
 
            
            #line default
            #line hidden
            __w.Write("\r\n            ");

            
            #line 14 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams3 = new object[1];
                __pinspectParams3[0] = __w;
                this.__PageInspector_EndRenderTracing(__pinspectParams3);
 parameterContainer.Controls[1].RenderControl(__w); 
            
            #line default
            #line hidden

            #line 15 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams4 = new object[5];
                __pinspectParams4[0] = __w;
                __pinspectParams4[1] = @"/RelatorioReembolso_Action.aspx";
                __pinspectParams4[2] = 609;
                __pinspectParams4[3] = 14;
                __pinspectParams4[4] = true;
                this.__PageInspector_BeginRenderTracing(__pinspectParams4);
 
            
            #line default
            #line hidden
            __w.Write("\r\n            ");

            
            #line 15 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams5 = new object[1];
                __pinspectParams5[0] = __w;
                this.__PageInspector_EndRenderTracing(__pinspectParams5);
 // Child 2, hfCodEmpr. Like the other hidden fields, it writes nothing visible.
 parameterContainer.Controls[2].RenderControl(__w); 
            
            #line default
            #line hidden

            #line 16 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams6 = new object[5];
                __pinspectParams6[0] = __w;
                __pinspectParams6[1] = @"/RelatorioReembolso_Action.aspx";
                __pinspectParams6[2] = 706;
                __pinspectParams6[3] = 14;
                __pinspectParams6[4] = true;
                this.__PageInspector_BeginRenderTracing(__pinspectParams6);
 
            
            #line default
            #line hidden
            __w.Write("\r\n            ");

            
            #line 16 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams7 = new object[1];
                __pinspectParams7[0] = __w;
                this.__PageInspector_EndRenderTracing(__pinspectParams7);
 parameterContainer.Controls[3].RenderControl(__w); 
            
            #line default
            #line hidden

            #line 17 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams8 = new object[5];
                __pinspectParams8[0] = __w;
                __pinspectParams8[1] = @"/RelatorioReembolso_Action.aspx";
                __pinspectParams8[2] = 803;
                __pinspectParams8[3] = 14;
                __pinspectParams8[4] = true;
                this.__PageInspector_BeginRenderTracing(__pinspectParams8);
 
            
            #line default
            #line hidden
            __w.Write("\r\n            ");

            
            #line 17 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams9 = new object[1];
                __pinspectParams9[0] = __w;
                this.__PageInspector_EndRenderTracing(__pinspectParams9);
 // Child 4 is the panel, which renders the heading, the ltlHtml content and the closing div.
 parameterContainer.Controls[4].RenderControl(__w); 
            
            #line default
            #line hidden

            #line 38 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams10 = new object[5];
                __pinspectParams10[0] = __w;
                __pinspectParams10[1] = @"/RelatorioReembolso_Action.aspx";
                __pinspectParams10[2] = 1245;
                __pinspectParams10[3] = 79;
                __pinspectParams10[4] = true;
                this.__PageInspector_BeginRenderTracing(__pinspectParams10);
 
            
            #line default
            #line hidden
            // Opens a centered row div for the export button rendered next. The div is closed in
            // the text written after the button.
            __w.Write("\r\n            <div class=\"row mt\" style=\"text-align:center;\">\r\n                ");

            
            #line 41 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams11 = new object[1];
                __pinspectParams11[0] = __w;
                this.__PageInspector_EndRenderTracing(__pinspectParams11);
 // Child 5, btnExportarExcel, sits inside the centered row div.
 parameterContainer.Controls[5].RenderControl(__w); 
            
            #line default
            #line hidden

            #line 43 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams12 = new object[5];
                __pinspectParams12[0] = __w;
                __pinspectParams12[1] = @"/RelatorioReembolso_Action.aspx";
                __pinspectParams12[2] = 1514;
                __pinspectParams12[3] = 243;
                __pinspectParams12[4] = true;
                this.__PageInspector_BeginRenderTracing(__pinspectParams12);
 
            
            #line default
            #line hidden
            // Writes a print link and the start of a script whose printDiv function takes an
            // element ID. The string ends inside a quoted argument, so the next write must be the
            // ID, with nothing in between.
            __w.Write("\r\n\r\n                    <a href=\"#\" onclick=\"printDiv();\">Imprimir</a>\r\n            </div>\r\n\r\n            <script type=\"text/javascript\">\r\n                function printDiv() {\r\n                    var printContents = document.getElementById(\'");

            
            #line 49 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams13 = new object[1];
                __pinspectParams13[0] = __w;
                this.__PageInspector_EndRenderTracing(__pinspectParams13);
                object[] __pinspectParams17 = new object[5];
                __pinspectParams17[0] = __w;
                __pinspectParams17[1] = @"/RelatorioReembolso_Action.aspx";
                __pinspectParams17[2] = 1757;
                __pinspectParams17[3] = 26;
                __pinspectParams17[4] = false;
                this.__PageInspector_BeginRenderTracing(__pinspectParams17);
                // ClientID is read at render time, after the content placeholder, MultiView and
                // View naming containers are in place. The script therefore gets the id the panel
                // actually renders with, rather than the short ID pnlRelatorio.
                __w.Write(pnlRelatorio.ClientID);
                object[] __pinspectParams14 = new object[1];
                __pinspectParams14[0] = __w;
                this.__PageInspector_EndRenderTracing(__pinspectParams14);
 object[] __pinspectParams15 = new object[5];
 __pinspectParams15[0] = __w;
 __pinspectParams15[1] = @"/RelatorioReembolso_Action.aspx";
 __pinspectParams15[2] = 1783;
 __pinspectParams15[3] = 306;
 __pinspectParams15[4] = true;
 // The rest of the script comes from the string resource: 306 bytes starting at offset 0, with the
 // last argument marking it ASCII-only. The offset and size must fit the resource read in the
 // constructor.
 this.__PageInspector_BeginRenderTracing(__pinspectParams15); this.WriteUTF8ResourceString(__w, 0, 306, true);

            
            #line default
            #line hidden

            #line 49 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                object[] __pinspectParams16 = new object[1];
                __pinspectParams16[0] = __w;
                // Closes the last trace section. Nothing else is written for the View after the
                // resource text.
                this.__PageInspector_EndRenderTracing(__pinspectParams16);

        }
        
        /// <summary>
        /// __BuildControl__control6 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 59 "..\..\Administracao\RelatorioReembolso_Action.aspx"

    // Whitespace after the View inside the MultiView. The MultiView ignores it, like the leading
    // literal.
    __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 2100;
    __pinspectParams[3] = 6;
    __pinspectParams[4] = true;
    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlmultiview 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.MultiView __BuildControlmultiview() {
            System.Web.UI.WebControls.MultiView __ctrl;
            __ctrl = new System.Web.UI.WebControls.MultiView();
            this.multiview = __ctrl;
            __ctrl.TemplateControl = this;
            // No ActiveViewIndex is set here. The MultiView's default of -1 renders no view, so
            // the report shows only if the base page activates the View.
            __ctrl.ID = "multiview";
            
            #line 5 "..\..\Administracao\RelatorioReembolso_Action.aspx"

                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control3();

            #line default
            #line hidden


            #line 5 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            
            #line default
            #line hidden

            #line 11 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                // The View is the first View added, so it becomes view 0 of the MultiView whatever
                // literal text surrounds it.
                System.Web.UI.WebControls.View __ctrl2 = this.__BuildControlview();

            #line default
            #line hidden


            #line 11 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            __parser.AddParsedSubObject(__ctrl2);

            
            #line default
            #line hidden

            #line 58 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control6();

            #line default
            #line hidden


            #line 58 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            __parser.AddParsedSubObject(__ctrl3);

            
            #line default
            #line hidden

            #line 60 "..\..\Administracao\RelatorioReembolso_Action.aspx"
    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 319;
    __pinspectParams[3] = 1803;
    __pinspectParams[4] = false;
    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing line break of the content template, the last of its three children.
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            __ctrl.TemplateControl = this;
            
            #line 62 "..\..\Administracao\RelatorioReembolso_Action.aspx"

    object[] __pinspectParams = new object[5];
    __pinspectParams[0] = __ctrl;
    __pinspectParams[2] = 2122;
    __pinspectParams[3] = 2;
    __pinspectParams[4] = true;
    this.__PageInspector_SetTraceData(__pinspectParams);

            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlContent1 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            
            #line 2 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                // The template body is leading whitespace, the MultiView and trailing whitespace,
                // each added to the container the master page supplies when it instantiates the
                // template.
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();

            #line default
            #line hidden


            #line 2 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            
            #line default
            #line hidden

            #line 4 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                System.Web.UI.WebControls.MultiView __ctrl2 = this.__BuildControlmultiview();

            #line default
            #line hidden


            #line 4 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            __parser.AddParsedSubObject(__ctrl2);

            
            #line default
            #line hidden

            #line 62 "..\..\Administracao\RelatorioReembolso_Action.aspx"
                System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control7();

            #line default
            #line hidden


            #line 62 "..\..\Administracao\RelatorioReembolso_Action.aspx"
            __parser.AddParsedSubObject(__ctrl3);

        }
        
        /// <summary>
        /// GetTypeHashCode 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a constant that ASP.NET uses for the page type in view state checks.
            // Changing it would make view state rendered before the change fail on postback.
            return 495934537;
        }
        
        /// <summary>
        /// ProcessRequest 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the request straight to the base page pipeline, which runs initialization, the
            // events and rendering.
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System;
    
    
    /// <summary>
    ///FastObjectFactory_app_web_relatorioreembolso_action_aspx_cdcab7d2 类。
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_relatorioreembolso_action_aspx_cdcab7d2 {
        
        /// <summary>
        /// Private constructor, so the type itself cannot be instantiated; only its static factory
        /// method is used.
        /// </summary>
        private FastObjectFactory_app_web_relatorioreembolso_action_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// Create_ASP_relatorioreembolso_action_aspx 方法。
        /// </summary>
        private static object Create_ASP_relatorioreembolso_action_aspx() {
            // Each call returns a new page and runs the constructor. The shared statics are filled
            // only by the first instance, and the ScriptTimeout and path are set on every one.
            return new ASP.relatorioreembolso_action_aspx();
        }
    }
}
