/*
 * Builds the control tree of the report-editing page: literal markup for the doctype and body, a
 * head titled Edit report, the Telerik script and AJAX managers, an AJAX panel with five text
 * boxes and a Submit button, five validators and a validation summary. Each builder returns a new
 * control with no parent, so the order in which the page adds them decides the rendered markup.
 * The first instance in the app domain records the page's file dependencies in static fields, and
 * every later instance reuses them.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;


    public partial class admin_reporting_edit_aspx {

        /// <summary>
        /// Static, so it is shared by every instance in the app domain; once the first constructor
        /// sets it, later instances skip recomputing the dependency list.
        /// </summary>
        private static bool @__initialized;

        // Left unassigned: Mono's ReadStringResource() throws for an mcs-built assembly, and the page has no resource literals.
        private static object @__stringResource;

        /// <summary>
        /// Holds the wrapped dependency list for the page's own .aspx file, built once by the first
        /// constructor call.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_reporting_edit_aspx() {
            this.AppRelativeVirtualPath = "~/admin/reporting/edit.aspx";
            if (!@__initialized) {
                @__fileDependencies = this.GetWrappedFileDependencies(new string[] { "~/admin/reporting/edit.aspx" });
                @__initialized = true;
            }
        }

        // Visual Studio's Page Inspector hook; that tool is not here, so the trace data is dropped.
        private void @__PageInspector_SetTraceData(object[] data) {
        }

        private LiteralControl @__BuildControl__control2() {
            // The leading CRLF means the response starts with a blank line ahead of the doctype.
            return new LiteralControl("\r\n<!DOCTYPE html>\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
        }

        private HtmlHead @__BuildControlHead1() {
            HtmlHead @__ctrl = new HtmlHead("head");
            @__ctrl.ID = "Head1";
            // The title gets its text as a parsed literal child, so the browser shows Edit report.
            HtmlTitle @__ctrl1 = new HtmlTitle();
            ((IParserAccessor)(@__ctrl1)).AddParsedSubObject(new LiteralControl("Edit report"));
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        /// <summary>
        /// These builders return only whitespace; they shape the indentation of the rendered HTML
        /// and nothing else.
        /// </summary>
        private LiteralControl @__BuildControl__control7() { return new LiteralControl("\r\n<body>\r\n    "); }
        private LiteralControl @__BuildControl__control8() { return new LiteralControl("\r\n        "); }
        private LiteralControl @__BuildControl__control9() { return new LiteralControl("\r\n        "); }
        private LiteralControl @__BuildControl__control10() { return new LiteralControl("\r\n        "); }
        private LiteralControl @__BuildControl__control390() { return new LiteralControl("\r\n        "); }
        private LiteralControl @__BuildControl__control391() { return new LiteralControl("\r\n        "); }
        private LiteralControl @__BuildControl__control392() { return new LiteralControl("\r\n        "); }
        private LiteralControl @__BuildControl__control393() { return new LiteralControl("\r\n        "); }
        private LiteralControl @__BuildControl__control394() { return new LiteralControl("\r\n        "); }
        private LiteralControl @__BuildControl__control395() { return new LiteralControl("\r\n        "); }
        private LiteralControl @__BuildControl__control396() { return new LiteralControl("\r\n    "); }

        /// <summary>
        /// ScriptManager allows one instance per page and must sit inside a server form; a second
        /// instance makes the page throw.
        /// </summary>
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl = new Telerik.Web.UI.RadScriptManager();
            @__ctrl.ID = "RadScriptManager1";
            return @__ctrl;
        }

        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            @__ctrl.ID = "RadAjaxManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Children are added in render order: each label literal precedes its TextBox, and the
        /// next literal supplies the br tag. Validators find these boxes by ID, so renaming a
        /// TextBox means changing the matching ControlToValidate too.
        /// </summary>
        private Telerik.Web.UI.RadAjaxPanel @__BuildControlMainPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            @__ctrl.ID = "MainPanel";
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            Name "));
            TextBox @__ctrl1 = new TextBox();
            @__ctrl1.ID = "txtName";
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("<br />\r\n            From "));
            TextBox @__ctrl2 = new TextBox();
            @__ctrl2.ID = "txtFrom";
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new LiteralControl("<br />\r\n            To "));
            TextBox @__ctrl3 = new TextBox();
            @__ctrl3.ID = "txtTo";
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new LiteralControl("<br />\r\n            E-mail "));
            TextBox @__ctrl4 = new TextBox();
            @__ctrl4.ID = "txtEmail";
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new LiteralControl("<br />\r\n            Rows "));
            TextBox @__ctrl5 = new TextBox();
            @__ctrl5.ID = "txtRows";
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new LiteralControl("<br />\r\n            "));
            // With no ValidationGroup and CausesValidation left at its default of true, clicking
            // Submit runs every validator on the page.
            Button @__ctrl6 = new Button();
            @__ctrl6.ID = "btnSubmit";
            @__ctrl6.Text = "Submit";
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            return @__ctrl;
        }

        /// <summary>
        /// The value is trimmed before comparing with an empty InitialValue, so a name of only
        /// spaces fails with this message.
        /// </summary>
        private RequiredFieldValidator @__BuildControlRequiredFieldValidator1() {
            RequiredFieldValidator @__ctrl = new RequiredFieldValidator();
            @__ctrl.ID = "RequiredFieldValidator1";
            @__ctrl.ControlToValidate = "txtName";
            @__ctrl.ErrorMessage = "Name is required.";
            return @__ctrl;
        }

        /// <summary>
        /// A RegularExpressionValidator must match the whole value and skips empty input, so From
        /// may be left blank; only digit shape is checked, so 9999-99-99 passes.
        /// </summary>
        private RegularExpressionValidator @__BuildControlRegularExpressionValidator1() {
            RegularExpressionValidator @__ctrl = new RegularExpressionValidator();
            @__ctrl.ID = "RegularExpressionValidator1";
            @__ctrl.ControlToValidate = "txtFrom";
            @__ctrl.ValidationExpression = "\\d{4}-\\d{2}-\\d{2}";
            @__ctrl.ErrorMessage = "From must be a date (yyyy-mm-dd).";
            return @__ctrl;
        }

        private RegularExpressionValidator @__BuildControlRegularExpressionValidator2() {
            RegularExpressionValidator @__ctrl = new RegularExpressionValidator();
            @__ctrl.ID = "RegularExpressionValidator2";
            @__ctrl.ControlToValidate = "txtTo";
            @__ctrl.ValidationExpression = "\\d{4}-\\d{2}-\\d{2}";
            @__ctrl.ErrorMessage = "To must be a date (yyyy-mm-dd).";
            return @__ctrl;
        }

        private RegularExpressionValidator @__BuildControlRegularExpressionValidator3() {
            RegularExpressionValidator @__ctrl = new RegularExpressionValidator();
            @__ctrl.ID = "RegularExpressionValidator3";
            @__ctrl.ControlToValidate = "txtEmail";
            @__ctrl.ValidationExpression = "[^@\\s]+@[^@\\s]+\\.[^@\\s]+";
            @__ctrl.ErrorMessage = "E-mail must be an e-mail address.";
            return @__ctrl;
        }

        /// <summary>
        /// Any run of digits passes, including 0 and 12345678901, which is too large for an int; a
        /// sign or spaces fail.
        /// </summary>
        private RegularExpressionValidator @__BuildControlRegularExpressionValidator4() {
            RegularExpressionValidator @__ctrl = new RegularExpressionValidator();
            @__ctrl.ID = "RegularExpressionValidator4";
            @__ctrl.ControlToValidate = "txtRows";
            @__ctrl.ValidationExpression = "\\d+";
            @__ctrl.ErrorMessage = "Rows must be a whole number.";
            return @__ctrl;
        }

        /// <summary>
        /// With defaults it lists, as bullets, the ErrorMessage of each failed validator, on top of
        /// each validator's own inline message.
        /// </summary>
        private ValidationSummary @__BuildControlValidationSummary1() {
            ValidationSummary @__ctrl = new ValidationSummary();
            @__ctrl.ID = "ValidationSummary1";
            return @__ctrl;
        }
    }
}
