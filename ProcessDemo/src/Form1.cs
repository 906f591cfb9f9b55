using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ProcessDemo
{
    /// <summary>
    /// Process Project The form code file
    /// 
    /// Implementation the Tag Poll
    /// </summary>
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Form1()
        {
            // Intialize the component and control
            InitializeComponent();

           // Set the Application Path
            string strpath = System.Windows.Forms.Application.StartupPath;
            // StartupPath has no trailing backslash, so one is appended. The path is set before
            // InitAppData runs.
            m_Draw.SetAppPath(strpath + "\\");

            // Intialize the Runtime environment
            m_Draw.InitAppData();
        }


        /// <summary>
        /// The Windows Forms timer ticks on the UI thread, so the ActiveX control is only called
        /// from the thread that created it.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            //  Poll Tag value
            PollTagData();
        }
        
        // The interval of poll the tag value， Unit: ms
        int TimeInterval = 500; 
        // Tag Timer
        System.Windows.Forms.Timer timer1;
        // Analog Low Limit
        private double Low = 0, High = 100;
        // Random value
        private Random random = new Random();
       // Digital tag value 
        private double dValue1 = 10, dValue2 = 0, dValue3 = 0, dValue4 = 30, dValue5 = 15;

        /// <summary>
        /// Poll the tag value 
        /// </summary>
        private void PollTagData()
        {
         // Set the analog tag value  
            m_Draw.SetDRTag("r1", GetData(Low, High));

            // Set the digital tag value 
            m_Draw.SetDGTag("tag1", dValue1);
            m_Draw.SetDGTag("tag2", dValue2);
            m_Draw.SetDGTag("tag3", dValue3);
            m_Draw.SetDGTag("tag4", dValue4);
            m_Draw.SetDGTag("tag5", dValue5);

            // Set the tag value of tank
            m_Draw.SetDGTag("tag6", GetData(Low, High));

            // Increse the digital value
            dValue1 = dValue1 + 5;
            dValue2 = dValue2 + 10;
            dValue3 = dValue3 + 10;
            dValue4 = dValue4 + 10;
            dValue5 = dValue5 + 5;

            // Each value wraps back to its own starting value, not to zero. The check runs after
            // the step, so 100 is still sent. For example, dValue4 sends 30, 40, … 100, then 110
            // becomes 30 before the next tick.
            if (dValue1 > 100 ) dValue1 = 10;
            if (dValue2 > 100) dValue2 = 0;
            if (dValue3 > 100) dValue3 = 0;
            if (dValue4 > 100) dValue4 = 30;
            if (dValue5 > 100 ) dValue5 = 15;

            // Update player display
            m_Draw.UpdatePlayer();
        }

        /// <summary>
        /// Random value 
        /// </summary>
        /// <param name="low"></param>
        /// <param name="high"></param>
        /// <returns></returns>
        private double GetData(double low, double high)
        {
            // NextDouble is in [0, 1), so the result lies in [low, high). For example, 0.25 with 0
            // and 100 gives 25.
            return random.NextDouble() * (high - low) + low;
        }

        /// <summary>
        /// Get the current time
        /// </summary>
        /// <returns></returns>
        private string GetCurrentTime()
        {
            // Get the time
            string strtime = DateTime.Now.TimeOfDay.ToString().Substring(0,8);

            // The first eight characters of the time are hh:mm:ss. For example, "14:05:09.1234567"
            // gives "14:05:09".
            return strtime;
        }

        /// <summary>
        /// Start to poll the tag value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ready(object sender, EventArgs e)
        {
            // The first tick comes one interval after enabling, not at once.
            timer1.Enabled = true;

            timer1.Interval = TimeInterval;
        }

        /// <summary>
        /// Stop Tag Poll
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_FormClosing_1(object sender, FormClosingEventArgs e)
        {
            // This keeps any further tick from calling into the display while the form closes.
            timer1.Stop();
        }

        /// <summary>
        /// Start poll
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Load(object sender, EventArgs e)
        {
            Ready(sender, e);
        }

        /// <summary>
        /// Button Clicked Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Draw_ButtonClicked(object sender, AxGarraNo._DUCCHMIEvents_ButtonClickedEvent e)
        {
            MessageBox.Show("Button Clicked!");
        }

        #region Code associated with UCC
       /// <summary>
        /// Dispose object
       /// </summary>
       /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Release object resource
            if (disposing && (components != null))
            {
                // This also disposes timer1, because it was created inside this container.
                components.Dispose();
            }
            // The base call disposes m_Draw, which sits in Controls rather than in components.
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private AxGarraNo.AxGALRERO m_Draw;
            
        /// <summary>
        /// Intilaize the component of Form Designer generated
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.m_Draw = new AxGarraNo.AxGALRERO();
            ((System.ComponentModel.ISupportInitialize)(this.m_Draw)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // m_Draw
            // 
            this.m_Draw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Draw.Enabled = true;
            this.m_Draw.Location = new System.Drawing.Point(0, 0);
            this.m_Draw.Margin = new System.Windows.Forms.Padding(4);
            this.m_Draw.Name = "m_Draw";
            this.m_Draw.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("m_Draw.OcxState")));
            this.m_Draw.Size = new System.Drawing.Size(1563, 875);
            this.m_Draw.TabIndex = 0;
            this.m_Draw.ButtonClicked += new AxGarraNo._DUCCHMIEvents_ButtonClickedEventHandler(this.m_Draw_ButtonClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1563, 875);
            this.Controls.Add(this.m_Draw);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form1";
            this.Text = "Form1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing_1);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_Draw)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }

}
