/*
 * Test form that runs SegmentSplitter over hand-built scenarios and prints the results. Run builds
 * a dictionary that maps a scenario label to a list of Segment objects. Each list has one
 * Reference segment, and the rest are NotDefined. For every label not starting with "-", it prints
 * a banner, records a "Problem" snapshot, calls Solve and appends the splitter's text. The
 * combined text then replaces the memo contents.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace AMS.Utility
{
    public class frmSplitterTest:XtraForm
    {
        private IContainer components;

        private SimpleButton btnRun;

        private MemoEdit memoMessages;

        public frmSplitterTest()
        {
            InitializeComponent();
        }

        void btnRun_Click(object sender, EventArgs e)
        {
            // Each Segment gets a label, two numbers and a SegmentPosition; the key text states
            // the outcome the scenario is meant to show.
            Dictionary<string, List<Segment>> scenarios = new Dictionary<string, List<Segment>>()
            {
                {"-00: None required",
                    new List<Segment>()
                    {
                        new Segment("a",100,300, SegmentPosition.Reference),
                        new Segment("a",100,200, SegmentPosition.NotDefined)
                    }
                },
                {"-01: Split after",
                    new List<Segment>()
                    {
                        new Segment("a",100,300, SegmentPosition.Reference),
                        new Segment("a",100,200, SegmentPosition.NotDefined),
                        new Segment("b",200,300, SegmentPosition.NotDefined)
                    }
                },
                {"-02: Split before",
                    new List<Segment>()
                    {
                        new Segment("a",100,200, SegmentPosition.NotDefined),
                        new Segment("b",200,300, SegmentPosition.NotDefined),
                        new Segment("b",100,300, SegmentPosition.Reference)
                    }
                },
                {"-03: Split after (multiple)",
                    new List<Segment>()
                    {
                        new Segment("a",100,400, SegmentPosition.Reference),
                        new Segment("a",100,200, SegmentPosition.NotDefined),
                        new Segment("b",200,300, SegmentPosition.NotDefined),
                        new Segment("c", 300,400, SegmentPosition.NotDefined),
                    }
                },
                {"-04: Split before (multiple)",
                    new List<Segment>()
                    {
                        new Segment("c",100,400, SegmentPosition.Reference),
                        new Segment("a",100,200, SegmentPosition.NotDefined),
                        new Segment("b",200,300, SegmentPosition.NotDefined),
                        new Segment("c", 300,400, SegmentPosition.NotDefined),
                    }
                },
                {"-05: Split before and after",
                    new List<Segment>()
                    {
                        new Segment("b",100,400, SegmentPosition.Reference),
                        new Segment("a",100,200, SegmentPosition.NotDefined),
                        new Segment("b",200,300, SegmentPosition.NotDefined),
                        new Segment("c", 300,400, SegmentPosition.NotDefined),
                    }
                },
                {"-06: Split before and after (multiple)",
                    new List<Segment>()
                    {
                        new Segment("c",100,600, SegmentPosition.Reference),
                        new Segment("a",100,200, SegmentPosition.NotDefined),
                        new Segment("b",200,300, SegmentPosition.NotDefined),
                        new Segment("c", 300,400, SegmentPosition.NotDefined),
                        new Segment("d", 400,500, SegmentPosition.NotDefined),
                        new Segment("e", 500,600, SegmentPosition.NotDefined),
                    }
                },
                {"W1: Split before and after (multiple) with WARNING",
                    new List<Segment>()
                    {
                        new Segment("c",10,20, SegmentPosition.Reference),
                        new Segment("a",100,200, SegmentPosition.NotDefined),
                        new Segment("b",200,300, SegmentPosition.NotDefined),
                        new Segment("c", 300,400, SegmentPosition.NotDefined),
                        new Segment("d", 400,500, SegmentPosition.NotDefined),
                        new Segment("e", 500,600, SegmentPosition.NotDefined),
                    }
                },
                {"-E1: Split before and after (multiple) ERROR",
                    new List<Segment>()
                    {
                        new Segment("c",10,20, SegmentPosition.Reference),
                        new Segment("a",100,300, SegmentPosition.NotDefined),
                        new Segment("b",200,300, SegmentPosition.NotDefined),
                        new Segment("c", 300,400, SegmentPosition.NotDefined),
                        new Segment("d", 400,500, SegmentPosition.NotDefined),
                        new Segment("e", 500,600, SegmentPosition.NotDefined),
                    }
                }
            };
            StringBuilder s = new StringBuilder(1024);
            var i = 1;
            foreach (var scenarioName in scenarios.Keys)
            {
                // A leading "-" turns a scenario off, so with these keys only the W1 scenario
                // runs; removing the dash turns one back on.
                if(scenarioName.StartsWith("-"))
                {
                    continue;
                }
                // Each banner spans three lines because of the embedded CRLF pairs.
                s.AppendLine($"***\r\n*** Scenario: {scenarioName} ***\r\n***");

                SegmentSplitter splitter = new SegmentSplitter(scenarios[scenarioName]);
                // The snapshot is taken before Solve, so the splitter has the untouched input
                // recorded under the "Problem" label.
                splitter.Snapshot("Problem");
                splitter.Solve();
                s.AppendLine(splitter.ToString());
                i++;
            }
            // The memo is overwritten, not appended, so each click shows only that run's output.
            memoMessages.Text = s.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The memo uses the fixed-width Lucida Console font so columns in the splitter's text stay
        /// aligned, and both controls are anchored so they follow the form when it is resized.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnRun = new SimpleButton();
            this.memoMessages = new MemoEdit();
            ((ISupportInitialize)this.memoMessages.Properties).BeginInit();
            base.SuspendLayout();
            this.btnRun.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRun.Location = new Point(559, 946);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new Size(75, 23);
            this.btnRun.TabIndex = 0;
            this.btnRun.Text = "Run";
            this.btnRun.Click += new EventHandler(this.btnRun_Click);
            this.memoMessages.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.memoMessages.Location = new Point(12, 12);
            this.memoMessages.Name = "memoMessages";
            this.memoMessages.Properties.Appearance.Font = new Font("Lucida Console", 8.25f, FontStyle.Regular);
            this.memoMessages.Properties.Appearance.Options.UseFont = true;
            this.memoMessages.Size = new Size(621, 927);
            this.memoMessages.TabIndex = 1;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(645, 980);
            base.Controls.Add(this.memoMessages);
            base.Controls.Add(this.btnRun);
            base.Name = "Form1";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Form1";
            ((ISupportInitialize)this.memoMessages.Properties).EndInit();
            base.ResumeLayout(false);
        }
    }
}
