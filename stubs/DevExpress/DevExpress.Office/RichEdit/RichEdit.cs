// Stand-in for the DevExpress rich text editor (not obtainable here): a RichTextBox that takes and
// gives its text as simple HTML (HtmlText), with the view, ruler, scrollbar and behaviour options
// the forms set.
using System;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Mht, WordML, OpenDocument, Doc }
    public enum DocumentCapability { Default, Disabled, Enabled, Hidden }
    public enum DocumentLayoutUnit { Document, Twip, Pixel }
    public enum RichEditViewType { Simple, Draft, PrintLayout, ReadOnly }
    public enum RichEditRulerVisibility { Auto, Visible, Hidden }
    public enum RichEditScrollbarVisibility { Auto, Visible, Hidden }

    public class RulerOptions { public RichEditRulerVisibility Visibility { get; set; } }

    public class ScrollbarOptions { public RichEditScrollbarVisibility Visibility { get; set; } }

    public class BehaviorOptions
    {
        public DocumentCapability CreateNew { get; set; }
        public DocumentCapability Open { get; set; }
        public DocumentCapability Printing { get; set; }
        public DocumentCapability Save { get; set; }
        public DocumentCapability SaveAs { get; set; }
    }

    public class RichEditControlOptions
    {
        public BehaviorOptions Behavior { get; } = new BehaviorOptions();
        public RulerOptions HorizontalRuler { get; } = new RulerOptions();
        public RulerOptions VerticalRuler { get; } = new RulerOptions();
        public ScrollbarOptions HorizontalScrollbar { get; } = new ScrollbarOptions();
        public ScrollbarOptions VerticalScrollbar { get; } = new ScrollbarOptions();
    }

    public class RichEditAppearance
    {
        public AppearanceObject Text { get; } = new AppearanceObject();
    }

    public class RichEditControl : RichTextBox
    {
        private RichEditViewType _view = RichEditViewType.PrintLayout;

        public RichEditControl()
        {
            TextChanged += (s, e) => HtmlTextChanged?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler HtmlTextChanged;

        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        public RichEditAppearance Appearance { get; } = new RichEditAppearance();
        public DocumentLayoutUnit LayoutUnit { get; set; } = DocumentLayoutUnit.Document;
        public IDXMenuManager MenuManager { get; set; }
        public bool ShowCaretInReadOnly { get; set; } = true;
        public new BorderStyles BorderStyle
        {
            get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default;
            set => base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public RichEditViewType ActiveViewType
        {
            get => _view;
            set { _view = value; WordWrap = true; }
        }

        /// <summary>
        /// The text as HTML: setting it keeps the text of the markup (block ends and line breaks
        /// become new lines, entities are decoded); reading it gives one paragraph per line.
        /// </summary>
        public string HtmlText
        {
            get
            {
                var sb = new StringBuilder("<html><body>");
                foreach (string line in (Text ?? "").Replace("\r\n", "\n").Split('\n'))
                    sb.Append("<p>").Append(WebUtility.HtmlEncode(line)).Append("</p>");
                return sb.Append("</body></html>").ToString();
            }
            set
            {
                string html = value ?? "";
                html = Regex.Replace(html, @"<(script|style|head)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                html = Regex.Replace(html, @"<br\s*/?>|</(p|div|li|h[1-6]|tr)>", "\n", RegexOptions.IgnoreCase);
                html = Regex.Replace(html, @"<[^>]+>", "");
                html = Regex.Replace(html, @"[ \t\r\f]*\n[ \t\r\f]*", "\n");
                Text = WebUtility.HtmlDecode(html).Trim('\n', ' ');
            }
        }

        /// <summary>
        /// The text as RTF (bound to stored descriptions); a value that is not RTF is taken as plain text.
        /// </summary>
        public string RtfText
        {
            // a value given is handed back as it was until the text is edited
            get => _rtfGiven != null && Text == _rtfGivenText ? _rtfGiven : Rtf;
            set
            {
                if (value != null && value.TrimStart().StartsWith(@"{\rtf")) Rtf = value;
                else Text = value ?? "";
                _rtfGiven = value ?? ""; _rtfGivenText = Text;
            }
        }
        string _rtfGiven, _rtfGivenText;
        public event EventHandler RtfTextChanged
        {
            add => TextChanged += value;
            remove => TextChanged -= value;
        }
        /// <summary>The control's bindings, with the AddRange its designer code calls.</summary>
        public new RichEditBindingsCollection DataBindings => new RichEditBindingsCollection(base.DataBindings);
    }

    public class RichEditBindingsCollection
    {
        private readonly ControlBindingsCollection _Bindings;
        internal RichEditBindingsCollection(ControlBindingsCollection bindings) { _Bindings = bindings; }
        public void AddRange(Binding[] bindings) { foreach (var b in bindings) _Bindings.Add(b); }
        public void Add(Binding binding) => _Bindings.Add(binding);
    }
}
