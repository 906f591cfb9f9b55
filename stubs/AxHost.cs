// Stand-in, compiled into AxGarraNo only off Windows: the ActiveX container part of
// System.Windows.Forms.AxHost, which Mono does not implement there (its CreateHandle throws
// NotSupportedException and it never calls AttachInterfaces). A type of the AxGarraNo namespace
// wins over the using directive, so AxGALRERO binds to this one here and to the real one on
// Windows. It holds only what the wrapper and Form1 use.
namespace AxGarraNo
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;

    public abstract class AxHost : Control, ISupportInitialize
    {
        private readonly Guid clsid;

        // The control created from the class id, docked inside the host.
        private Control control;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        /// <summary>
        /// The persisted state of the control. The stand-in keeps it and reads nothing from it.
        /// </summary>
        public System.Windows.Forms.AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Creates the control whose Guid is the class id, as the COM runtime would from the
        /// registry, docks it inside and hands its interfaces to the wrapper.
        /// </summary>
        public void EndInit()
        {
            Type type = typeof(AxHost).Assembly.GetTypes().First(t => t.GUID == this.clsid && typeof(Control).IsAssignableFrom(t));
            this.control = (Control) Activator.CreateInstance(type, true);
            this.control.Dock = DockStyle.Fill;
            this.Controls.Add(this.control);
            this.AttachInterfaces();
            this.CreateSink();
        }

        /// <summary>
        /// The control's dispatch interface, or null before EndInit.
        /// </summary>
        public object GetOcx()
        {
            return (this.control as GALREROControl)?.Ocx;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DetachSink();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A sink's connection to the control's events: the control behind the proxy calls the
        /// sink until Disconnect.
        /// </summary>
        public class ConnectionPointCookie
        {
            private readonly GALREROControl control;
            private readonly GarraNo._DUCCHMIEvents sink;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                this.control = GALREROControl.Behind(source);
                this.sink = (GarraNo._DUCCHMIEvents) sink;
                this.control.Sinks.Add(this.sink);
            }

            public void Disconnect()
            {
                this.control.Sinks.Remove(this.sink);
            }
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke
        }

        /// <summary>
        /// Thrown by a wrapper call made while no control is attached; the message names the call.
        /// </summary>
        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " of " + name + " failed: no ActiveX control is attached.")
            {
            }
        }
    }
}
