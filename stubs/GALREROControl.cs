// Stand-in, compiled into AxGarraNo only off Windows: the native HMI ActiveX control (the
// coclass GALREROClass). It is a plain window that answers the _DUCCHMI calls by name, as
// late-bound dispatch would, through a RealProxy whose transparent proxy is what GetOcx hands
// out. Only the members the program calls are answered; any other call throws
// NotSupportedException naming it. It draws the current screen's name, a row per tag (its name
// and value, in the order the tags were first set) and, below the rows, one button placeholder
// for the buttons of the real screen file, which is not in the project. It raises the control's
// events from the mouse input on its window to the sinks connected to it; it has no editing,
// links, tables or labels, so it raises none of their events. Sign-in is a plain stand-in for
// the control's user accounts: any non-empty user and password is accepted.
namespace AxGarraNo
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Security;
    using System.Text;
    using System.Windows.Forms;

    [Guid("EDBBC1DC-58B2-4404-85FD-F9B1C05D96EF")]
    internal class GALREROControl : Control
    {
        private const int RowsTop = 30;
        private const int RowHeight = 20;

        // The sinks that ConnectionPointCookie connected; each event is raised on all of them.
        public readonly List<GarraNo._DUCCHMIEvents> Sinks = new List<GarraNo._DUCCHMIEvents>();

        private readonly Dispatch dispatch;
        private readonly List<TagRow> tags = new List<TagRow>();
        private readonly Button button = new Button { Text = "Button", Size = new Size(100, 28) };
        private readonly HScrollBar hScroll = new HScrollBar { Dock = DockStyle.Bottom, Visible = false };
        private readonly VScrollBar vScroll = new VScrollBar { Dock = DockStyle.Right, Visible = false };
        private string appPath;
        private string signedIn;
        private int highlighted;
        private int selected;
        private bool allowExport;
        private string exportPath;

        public GALREROControl()
        {
            this.dispatch = new Dispatch(this);
            this.BackColor = Color.White;
            this.DoubleBuffered = true;
            this.button.Click += (sender, e) => this.Raise(sink => sink.ButtonClicked(this.tags.Count + 1, 0));
            this.Controls.Add(this.button);
            this.Controls.Add(this.hScroll);
            this.Controls.Add(this.vScroll);
            this.PlaceButton();
        }

        /// <summary>
        /// The control's _DUCCHMI, as the host's GetOcx hands it out.
        /// </summary>
        public object Ocx
        {
            get { return this.dispatch.GetTransparentProxy(); }
        }

        /// <summary>
        /// The control whose Ocx the given proxy is.
        /// </summary>
        public static GALREROControl Behind(object ocx)
        {
            return ((Dispatch) RemotingServices.GetRealProxy(ocx)).Control;
        }

        private object Answer(string name, object[] args)
        {
            switch (name)
            {
                case "SetAppPath":
                    this.appPath = ((string) args[0]).Replace('\\', Path.DirectorySeparatorChar);
                    return null;
                case "InitAppData":
                    return Flag(Directory.Exists(this.appPath));
                case "SetDRTag":
                case "SetDGTag":
                    this.TagNamed((string) args[0]).Value = (double) args[1];
                    return null;
                case "UpdatePlayer":
                    this.Invalidate();
                    return null;
                case "AddNewTag":
                    if (this.tags.Any(t => t.Name == (string) args[0] || t.Id == (int) args[1]))
                    {
                        return Flag(false);
                    }
                    this.AddRow(new TagRow { Name = (string) args[0], Id = (int) args[1], Value = (int) args[3] });
                    return Flag(true);
                case "GetTagValue":
                    return this.tags.FirstOrDefault(t => t.Id == (int) args[0])?.Value ?? 0.0;
                case "LoginWith":
                    return Flag(this.SignIn((string) args[0], (string) args[1]));
                case "CheckUser":
                    return Flag(this.signedIn != null && this.signedIn == (string) args[0]);
                case "Login":
                    this.ShowLoginDialog();
                    return null;
                case "OpenNewScreen":
                    this.Text = (string) args[0];
                    this.Invalidate();
                    return null;
                case "FindAndHighLightShape":
                    this.highlighted = this.tags.FindIndex(t => t.Name == (string) args[0]) + 1;
                    this.Invalidate();
                    return this.highlighted;
                case "GetSelectRunModeShape":
                    return this.selected;
                case "ShowAllScrollBars":
                    this.hScroll.Visible = true;
                    this.vScroll.Visible = true;
                    return null;
                case "SetAllowExportSVG":
                    this.allowExport = (sbyte) args[0] != 0;
                    return null;
                case "SetExportSVGPath":
                    this.exportPath = (string) args[0];
                    return null;
                case "ExportDynamicSVG":
                    if (this.allowExport)
                    {
                        this.ExportSvg();
                    }
                    return null;
                default:
                    throw new NotSupportedException("The control stand-in does not answer " + name + ".");
            }
        }

        private static sbyte Flag(bool value)
        {
            return (sbyte) (value ? 1 : 0);
        }

        /// <summary>
        /// The tag of that name; a name not seen before gets a new row at the end.
        /// </summary>
        private TagRow TagNamed(string name)
        {
            TagRow tag = this.tags.FirstOrDefault(t => t.Name == name);
            if (tag == null)
            {
                tag = new TagRow { Name = name };
                this.AddRow(tag);
            }
            return tag;
        }

        private void AddRow(TagRow tag)
        {
            this.tags.Add(tag);
            this.PlaceButton();
            this.Invalidate();
        }

        private void PlaceButton()
        {
            this.button.Location = new Point(10, RowsTop + this.tags.Count * RowHeight + 10);
        }

        private static string Format(double value)
        {
            return value.ToString("0.##", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The number (from 1) of the row under the point, or 0.
        /// </summary>
        private int RowAt(Point point)
        {
            int row = point.Y < RowsTop ? 0 : (point.Y - RowsTop) / RowHeight + 1;
            return row <= this.tags.Count ? row : 0;
        }

        private bool SignIn(string user, string password)
        {
            this.signedIn = string.IsNullOrEmpty(user) || string.IsNullOrEmpty(password) ? null : user;
            return this.signedIn != null;
        }

        private void ShowLoginDialog()
        {
            using (Form dialog = new Form { Text = "Login", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(260, 110), MinimizeBox = false, MaximizeBox = false, StartPosition = FormStartPosition.CenterParent })
            {
                TextBox user = new TextBox { Location = new Point(90, 10), Width = 160 };
                TextBox password = new TextBox { Location = new Point(90, 40), Width = 160, UseSystemPasswordChar = true };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(175, 75) };
                dialog.Controls.AddRange(new Control[] { new Label { Text = "User", Location = new Point(10, 13), Width = 75 }, user, new Label { Text = "Password", Location = new Point(10, 43), Width = 75 }, password, ok });
                dialog.AcceptButton = ok;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.SignIn(user.Text, password.Text);
                }
            }
        }

        private void ExportSvg()
        {
            StringBuilder svg = new StringBuilder();
            svg.AppendLine("<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"400\" height=\"" + (RowsTop + this.tags.Count * RowHeight) + "\">");
            for (int i = 0; i < this.tags.Count; i++)
            {
                svg.AppendLine("  <text x=\"10\" y=\"" + (RowsTop + (i + 1) * RowHeight) + "\">" + SecurityElement.Escape(this.tags[i].Name) + " " + Format(this.tags[i].Value) + "</text>");
            }
            svg.AppendLine("</svg>");
            File.WriteAllText(this.exportPath, svg.ToString());
        }

        private void Raise(Action<GarraNo._DUCCHMIEvents> call)
        {
            foreach (GarraNo._DUCCHMIEvents sink in this.Sinks.ToArray())
            {
                call(sink);
            }
        }

        /// <summary>
        /// The usual MK_ bits: the buttons held and Shift and Ctrl.
        /// </summary>
        private static int Flags(MouseButtons held)
        {
            int flags = 0;
            flags |= (held & MouseButtons.Left) != 0 ? 0x1 : 0;
            flags |= (held & MouseButtons.Right) != 0 ? 0x2 : 0;
            flags |= (Control.ModifierKeys & Keys.Shift) != 0 ? 0x4 : 0;
            flags |= (Control.ModifierKeys & Keys.Control) != 0 ? 0x8 : 0;
            flags |= (held & MouseButtons.Middle) != 0 ? 0x10 : 0;
            return flags;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            int flags = Flags(Control.MouseButtons | e.Button);
            if (e.Button == MouseButtons.Left)
            {
                this.Raise(sink => sink.DoLButtonDown(flags, e.X, e.Y));
                this.Raise(sink => sink.DoHitTest(e.X, e.Y));
            }
            else if (e.Button == MouseButtons.Right)
            {
                this.Raise(sink => sink.DoRButtonDown(flags, e.X, e.Y));
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            int flags = Flags(Control.MouseButtons & ~e.Button);
            int row = this.RowAt(e.Location);
            if (e.Button == MouseButtons.Left)
            {
                this.Raise(sink => sink.DoLButtonUp(flags, e.X, e.Y));
                if (row > 0)
                {
                    this.selected = row;
                    this.Raise(sink => sink.OnClickOnShape(row, e.X, e.Y));
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                this.Raise(sink => sink.DoRButtonUp(flags, e.X, e.Y));
                if (row > 0)
                {
                    this.Raise(sink => sink.OnContextClickShape(row, e.X, e.Y));
                }
                else
                {
                    this.Raise(sink => sink.OnContextClickBackground(e.X, e.Y));
                }
                this.Raise(sink => sink.DoContextMenu(e.X, e.Y));
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            int flags = Flags(Control.MouseButtons | e.Button);
            int row = this.RowAt(e.Location);
            if (e.Button == MouseButtons.Left)
            {
                this.Raise(sink => sink.DoLButtonDblClk(flags, e.X, e.Y));
                if (row > 0)
                {
                    this.Raise(sink => sink.DoubleClickOnShape(row, e.X, e.Y));
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                this.Raise(sink => sink.DoRButtonDblClk(flags, e.X, e.Y));
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int flags = Flags(Control.MouseButtons | e.Button);
            this.Raise(sink => sink.DoMouseMove(flags, e.X, e.Y));
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.Raise(sink => sink.DoSize(this.ClientSize.Width, this.ClientSize.Height));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            this.Raise(sink => sink.DoOnPrepareDC());
            e.Graphics.DrawString(this.Text, this.Font, Brushes.Black, 10, 6);
            for (int i = 0; i < this.tags.Count; i++)
            {
                int y = RowsTop + i * RowHeight;
                if (i + 1 == this.highlighted)
                {
                    e.Graphics.FillRectangle(Brushes.LightSkyBlue, 6, y, 260, RowHeight);
                }
                e.Graphics.DrawString(this.tags[i].Name, this.Font, Brushes.Black, 10, y + 3);
                e.Graphics.DrawString(Format(this.tags[i].Value), this.Font, Brushes.Black, 160, y + 3);
            }
            base.OnPaint(e);
        }

        private sealed class TagRow
        {
            public string Name;
            public int? Id;
            public double Value;
        }

        /// <summary>
        /// Turns each call on the transparent proxy into a call of Answer by the member's name.
        /// </summary>
        private sealed class Dispatch : RealProxy
        {
            public readonly GALREROControl Control;

            public Dispatch(GALREROControl control) : base(typeof(GarraNo._DUCCHMI))
            {
                this.Control = control;
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage) msg;
                try
                {
                    return new ReturnMessage(this.Control.Answer(call.MethodName, call.Args), null, 0, call.LogicalCallContext, call);
                }
                catch (Exception ex)
                {
                    return new ReturnMessage(ex, call);
                }
            }
        }
    }
}
