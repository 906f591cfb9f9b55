// Stand-in, compiled into AxGarraNo only off Windows: the native HMI ActiveX control (the
// coclass GALREROClass). It is a plain window that answers the _DUCCHMI calls by name, as
// late-bound dispatch would, through a RealProxy whose transparent proxy is what GetOcx hands
// out. Only the members the program calls are answered; any other call throws
// NotSupportedException naming it. It draws a row per tag, its name and value, in the order the
// tags were first set.
namespace AxGarraNo
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Windows.Forms;

    [Guid("EDBBC1DC-58B2-4404-85FD-F9B1C05D96EF")]
    internal class GALREROControl : Control
    {
        private const int RowsTop = 30;
        private const int RowHeight = 20;

        private readonly Dispatch dispatch;
        private readonly List<TagRow> tags = new List<TagRow>();
        private string appPath;

        public GALREROControl()
        {
            this.dispatch = new Dispatch(this);
            this.BackColor = Color.White;
            this.DoubleBuffered = true;
        }

        /// <summary>
        /// The control's _DUCCHMI, as the host's GetOcx hands it out.
        /// </summary>
        public object Ocx
        {
            get { return this.dispatch.GetTransparentProxy(); }
        }

        private object Answer(string name, object[] args)
        {
            switch (name)
            {
                case "SetAppPath":
                    this.appPath = ((string) args[0]).Replace('\\', Path.DirectorySeparatorChar);
                    return null;
                case "InitAppData":
                    return (sbyte) (Directory.Exists(this.appPath) ? 1 : 0);
                case "SetDRTag":
                case "SetDGTag":
                    this.TagNamed((string) args[0]).Value = (double) args[1];
                    return null;
                case "UpdatePlayer":
                    this.Invalidate();
                    return null;
                default:
                    throw new NotSupportedException("The control stand-in does not answer " + name + ".");
            }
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
                this.tags.Add(tag);
            }
            return tag;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            for (int i = 0; i < this.tags.Count; i++)
            {
                int y = RowsTop + i * RowHeight;
                e.Graphics.DrawString(this.tags[i].Name, this.Font, Brushes.Black, 10, y);
                e.Graphics.DrawString(this.tags[i].Value.ToString("0.##", CultureInfo.InvariantCulture), this.Font, Brushes.Black, 160, y);
            }
            base.OnPaint(e);
        }

        private sealed class TagRow
        {
            public string Name;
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
