/*
 * Builds the page for editing reports, from opening markup to closing tags, when the framework
 * initializes it. FrameworkInitialize calls __BuildControlTree, which first sets view-state
 * encryption and culture and then attaches, in render order, a leading literal, the head, another
 * literal, the form and the closing literal. __BuildControlform1 fills the form with a Telerik
 * script manager, an ajax manager and the main ajax panel, followed by validators and a validation
 * summary. The order of AddParsedSubObject calls is the order of output, so moving a call moves
 * that markup. A separate factory class creates new instances of the page.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    public partial class admin_reporting_edit_aspx : global::admin_reporting_edit {
        
        /// <summary>
        /// The new form is stored in the form1 field before its children are built, so the page can
        /// reach it by that field. The locals are declared in one order but filled in another: the
        /// script manager is added first, ahead of the ajax manager and the main panel that depend
        /// on it. The required-field validator, four regular-expression validators and the summary
        /// follow the panel, with a literal between each pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl6;
            System.Web.UI.LiteralControl @__ctrl7;
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl8;
            System.Web.UI.LiteralControl @__ctrl9;
            System.Web.UI.WebControls.ValidationSummary @__ctrl10;
            System.Web.UI.LiteralControl @__ctrl11;
            Telerik.Web.UI.RadScriptManager @__ctrl12;
            System.Web.UI.LiteralControl @__ctrl13;
            Telerik.Web.UI.RadAjaxManager @__ctrl14;
            System.Web.UI.LiteralControl @__ctrl15;
            Telerik.Web.UI.RadAjaxPanel @__ctrl16;
            System.Web.UI.LiteralControl @__ctrl17;
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl18;
            System.Web.UI.LiteralControl @__ctrl19;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl12 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl13 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl14 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.@__BuildControlMainPanel();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.@__BuildControl__control390();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__ctrl18 = this.@__BuildControlRequiredFieldValidator1();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl19 = this.@__BuildControl__control391();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl2 = this.@__BuildControlRegularExpressionValidator1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control392();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControlRegularExpressionValidator2();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control393();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.@__BuildControlRegularExpressionValidator3();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControl__control394();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.@__BuildControlRegularExpressionValidator4();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.@__BuildControl__control395();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.@__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.@__BuildControl__control396();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Hands the finished form and fixed position values to the Page Inspector trace hook.
            // The last flag is false here but true for the plain literal below.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5720,
                        74115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the closing body and html tags, so it must stay the last child added to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control397() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        79835,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// View state is set to be encrypted every time before any control exists, so no child
        /// control can change that choice. InitializeCulture runs before the children are built, so
        /// any culture-dependent setup inside them sees the request culture. The children are then
        /// attached in output order: literal, head, literal, form and the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.admin_reporting_edit_aspx @__ctrl) {
            this.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control397();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// The base setup and the string resource pointer come before the tree is built. Once the
        /// tree is complete, ValidateInput switches on request validation. After that, reading
        /// form, query-string or cookie values that look dangerous throws an
        /// HttpRequestValidationException instead of returning the value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant, so view state posted back is matched to this page type. Changing the
        /// value would make view state saved under the old value no longer match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -317869295;
        }
        
        /// <summary>
        /// Passes the request straight to the base page, which runs the normal page life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP
{
    /// <summary>
    /// The constructor is private and the only member is static, so this class is never
    /// instantiated. Create_ASP_admin_reporting_edit_aspx returns a fresh page object, typed as
    /// object, on each call.
    /// </summary>
    internal class FastObjectFactory_app_web_edit_aspx_c8ef717e
    {
        private FastObjectFactory_app_web_edit_aspx_c8ef717e()
        {
        }
        
        public static object Create_ASP_admin_reporting_edit_aspx()
        {
            object o = new global::ASP.admin_reporting_edit_aspx();
            return o;
        }
    }
}
